/*
 * Sets up an ActiveX grid on a fixed-size dialog and routes each button click to one action on
 * that grid: its cell or grid property menus, sorting the selection, filling cells with random
 * numbers, or loading and saving a template file picked in a file dialog. Main starts the message
 * loop on the form instance that My.MyProject.Forms creates on first access. The buttons and the
 * grid live in the backing fields at the end, and the designer-side property setters attach the
 * click handlers. InitializeComponent must therefore run before any button responds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VBNetGLGridTestApplication1
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// The single-threaded apartment is needed to host the ActiveX grid and to show the file
	    /// dialogs.
	    /// </summary>
	    [System.STAThreadAttribute()]
	    public static void Main()
	    {
	        global::System.Windows.Forms.Application.Run(My.MyProject.Forms.Form1);
	    }

	    public Form1()
	    {
		    Load += Form1_Load;
            InitializeComponent();
	    }

	    private System.ComponentModel.IContainer components;

	/// <summary>
	/// Sets the grid up for the buttons: a few rows and columns, named so that Sort Test finds
	/// its keys "A" and "B".
	/// </summary>
	private void Form1_Load(object sender, System.EventArgs e) {
	    short rows = 10;
	    short cols = 5;
	    var cellws = "100";
	    var cellhs = "20";
	    // Every grid call takes its arguments by ref, so each value goes into a local first; this
	    // gives 10 rows and 5 columns, with sizes passed as text.
	    AxGLGridControl1.Init(ref rows, ref cols, ref cellws, ref cellhs);
	    for (short col = 1; col <= cols; col++) {
	        // Columns count from 1, so col 1 gives "A" and col 5 gives "E".
	        var name = ((char)('A' + col - 1)).ToString();
	        AxGLGridControl1.set_ColHeaderValue(ref col, ref name);
	    }
	}

	private void Button1_Click(object sender, System.EventArgs e) {
	    var cellrange = AxGLGridControl1.CurrentSelection;
	    AxGLGridControl1.ShowCellPropertyMenu(ref cellrange);
	}

	private void Button2_Click(object sender, System.EventArgs e) {
	    object key1 = "A";
	    var type1 = GLGrid.SortType.SortLastArrowUp;
	    var ascending1 = true;
	    object key2 = "B";
	    var type2 = GLGrid.SortType.SortLastArrowUp;
	    var ascending2 = true;
	    AxGLGridControl1.SelectionSort(ref key1, ref type1, ref ascending1, ref key2, ref type2, ref ascending2);
	}

	private void Button3_Click(object sender, System.EventArgs e) {
	    AxGLGridControl1.SelectionSortMenu();
	}

	/// <summary>
	/// Fills every cell of the grid with a random whole number.
	/// </summary>
	private void Button4_Click(object sender, System.EventArgs e) {
	    var random = new System.Random();
	    for (short row = 1; row <= AxGLGridControl1.get_Rows(); row++) {
	        for (short col = 1; col <= AxGLGridControl1.get_Cols(); col++) {
	            // Next(1000) returns 0 to 999, which is written into the cell as text.
	            var number = random.Next(1000).ToString();
	            AxGLGridControl1.get_Cell(ref row, ref col).set_text(ref number);
	        }
	    }
	}

	private void Button5_Click(object sender, System.EventArgs e) {
	    AxGLGridControl1.ShowGridPropertyMenu();
	}

	private void Button7_Click(object sender, System.EventArgs e) {
	    // A cancelled dialog returns here and leaves the grid unchanged.
	    if (OpenFileDialog1.ShowDialog() != DialogResult.OK) return;
	    var FileName = OpenFileDialog1.FileName;
	    AxGLGridControl1.LoadTemplate(ref FileName);
	}

	private void Button8_Click(object sender, System.EventArgs e) {
	    if (SaveFileDialog1.ShowDialog() != DialogResult.OK) return;
	    var FileName = SaveFileDialog1.FileName;
	    AxGLGridControl1.SaveTemplate(ref FileName);

	}
    private global::System.Windows.Forms.Button _Button1;
    private global::System.Windows.Forms.Button _Button2;
    private global::System.Windows.Forms.Button _Button3;
    private global::System.Windows.Forms.Button _Button4;
    private global::System.Windows.Forms.Button _Button5;
    private global::System.Windows.Forms.Button _Button6;
    private global::System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
    private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
    private global::System.Windows.Forms.Button _Button7;
    private global::AxGLGrid.AxGLGridControl _AxGLGridControl1;
    private global::System.Windows.Forms.Button _Button8;
	}
}
