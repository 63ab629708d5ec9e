// Stand-in for the grid's ActiveX control (GLGridControl), which can't be had here: a managed
// control carrying the control's CLSID, so that the AxHost stand-in creates it for
// AxGLGridControl. It keeps every property, holds the cells in memory, paints a plain table and
// sends its events through IConnectionPointContainer. Rows and columns count from 1.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;

namespace GLGridOcx
{
    [Guid("9A2C0024-BF60-4C32-AE0B-8FA9D0B8DF67")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class GridControl : Control, GLGridControl___v0, GLGridControl, IConnectionPointContainer
    {
        private readonly EventSource events = new EventSource(typeof(__GLGridControl));
        private __GLGridControl_EventProvider eventProvider;

        internal short rows, cols;
        internal CellData[,] cells = new CellData[1, 1];
        internal short[] colWidths = new short[1], rowHeights = new short[1];
        internal string[] colHeaders = new string[1], rowHeaders = new string[1];
        internal short colsHeaderHeight = 20, rowsHeaderWidth = 40;
        internal short zoom = 100, grZoom = 10;
        internal bool autoRedraw = true, resizableCols = true, resizableRows = true;
        internal bool enableMouseZoom = true, enableViewScroll = true;
        internal bool showCellPropertyMenuItem = true, showGridPropertyMenuItem = true;
        internal SelectionType selectionMode = SelectionType.SelectionTypeCell;
        internal short selectionBorder = 2, cellBorder = 1, columnsHeaderBorder = 1, rowsHeaderBorder = 1;
        internal short fieldsRow, idColumn;

        // OLE colours (0x00BBGGRR).
        internal uint backColor = 0xFFFFFF, headForeColor = 0x000000, headBorderColor = 0x808080,
            headBackColor = 0xD8D8D8, headSelColor = 0xB0B0B0, cellSelColor = 0xF0D8C0,
            cellTextColor = 0x000000, cellBorderColor = 0xC0C0C0, cellBackColor = 0xFFFFFF;
        internal CellAlignment cellTextAlignment = CellAlignment.CellAlignLeft;
        internal OleFont font = new OleFont();

        internal short row = 1, col = 1;
        internal Range selection;
        private Scripting.Dictionary dataList;

        public GridControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.Selectable, true);
            selection = new Range(this, 1, 1, 1, 1);
        }

        internal CellData CellAt(short r, short c)
        {
            if (r < 1 || r > rows || c < 1 || c > cols)
            {
                throw new ArgumentOutOfRangeException(r < 1 || r > rows ? "Row" : "Col", "No cell at row " + r + ", column " + c + ".");
            }
            return cells[r, c];
        }

        /// <summary>
        /// Repaints, unless AutoRedraw is off: then the next Refresh does.
        /// </summary>
        internal void Redraw()
        {
            if (autoRedraw)
            {
                Invalidate();
            }
        }

        // Events: out through the connection point to the advised sinks.

        internal void FireClick(short r, short c, short button) => events.Fire<__GLGridControl>(s => s.Click(ref r, ref c, ref button));
        internal void FireDblClick(short r, short c, short button) => events.Fire<__GLGridControl>(s => s.DblClick(ref r, ref c, ref button));
        internal void FireChanged(short r, short c) => events.Fire<__GLGridControl>(s => s.Changed(ref r, ref c));

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            events.Fire<__GLGridControl>(s => s.Initialize());
        }

        public void Terminate()
        {
            events.Fire<__GLGridControl>(s => s.Terminate());
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => events.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.FindConnectionPoint(ref riid, out ppCP);

        private __GLGridControl_EventProvider EventProvider => eventProvider ?? (eventProvider = new __GLGridControl_EventProvider(this));
        void __GLGridControl_Event.add_Click(__GLGridControl_ClickEventHandler handler) => EventProvider.add_Click(handler);
        void __GLGridControl_Event.remove_Click(__GLGridControl_ClickEventHandler handler) => EventProvider.remove_Click(handler);
        void __GLGridControl_Event.add_Changed(__GLGridControl_ChangedEventHandler handler) => EventProvider.add_Changed(handler);
        void __GLGridControl_Event.remove_Changed(__GLGridControl_ChangedEventHandler handler) => EventProvider.remove_Changed(handler);
        void __GLGridControl_Event.add_DblClick(__GLGridControl_DblClickEventHandler handler) => EventProvider.add_DblClick(handler);
        void __GLGridControl_Event.remove_DblClick(__GLGridControl_DblClickEventHandler handler) => EventProvider.remove_DblClick(handler);
        void __GLGridControl_Event.add_Initialize(__GLGridControl_InitializeEventHandler handler) => EventProvider.add_Initialize(handler);
        void __GLGridControl_Event.remove_Initialize(__GLGridControl_InitializeEventHandler handler) => EventProvider.remove_Initialize(handler);
        void __GLGridControl_Event.add_Terminate(__GLGridControl_TerminateEventHandler handler) => EventProvider.add_Terminate(handler);
        void __GLGridControl_Event.remove_Terminate(__GLGridControl_TerminateEventHandler handler) => EventProvider.remove_Terminate(handler);

        // Set-up and geometry.

        public void Init(ref short Rows, ref short Cols, ref string cellws, ref string cellhs)
        {
            Reinit(ref Rows, ref Cols, ref cellws, ref cellhs);
        }

        /// <summary>
        /// Sizes the grid to Rows by Cols, keeping the cells that stay. cellws and cellhs list the
        /// column widths and row heights, separated by ';'; the last one given holds for the rest.
        /// Both lists are read before anything changes, so a list that isn't numbers leaves the grid
        /// as it was; the view starts again at the top left, scrolled to show the current cell.
        /// </summary>
        public void Reinit(ref short Rows, ref short Cols, ref string cellws, ref string cellhs)
        {
            if (Rows < 1 || Cols < 1)
            {
                throw new ArgumentOutOfRangeException(Rows < 1 ? "Rows" : "Cols", "A grid has at least one row and one column.");
            }
            var widths = Sizes(cellws, Cols, 80);
            var heights = Sizes(cellhs, Rows, 20);
            var newCells = new CellData[Rows + 1, Cols + 1];
            for (int r = 1; r <= Rows; r++)
            {
                for (int c = 1; c <= Cols; c++)
                {
                    newCells[r, c] = r <= rows && c <= cols ? cells[r, c] : new CellData();
                }
            }
            cells = newCells;
            colHeaders = Resized(colHeaders, Cols, c => ColumnName(c));
            rowHeaders = Resized(rowHeaders, Rows, r => r.ToString());
            colWidths = widths;
            rowHeights = heights;
            rows = Rows;
            cols = Cols;
            undo.Clear();
            redo.Clear();
            row = Math.Min(row, rows);
            col = Math.Min(col, cols);
            SelectCell(ref row, ref col);
            firstRow = firstCol = 1;
            ShowCell(row, col);
        }

        private static string ColumnName(int c)
        {
            var name = "";
            for (; c > 0; c = (c - 1) / 26)
            {
                name = (char)('A' + (c - 1) % 26) + name;
            }
            return name;
        }

        private static string[] Resized(string[] old, int count, Func<int, string> name)
        {
            var result = new string[count + 1];
            for (int i = 1; i <= count; i++)
            {
                result[i] = i < old.Length ? old[i] : name(i);
            }
            return result;
        }

        private static short[] Sizes(string list, int count, short standard)
        {
            var given = (list ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => short.Parse(s.Trim())).ToArray();
            var result = new short[count + 1];
            for (int i = 1; i <= count; i++)
            {
                result[i] = given.Length == 0 ? standard : given[Math.Min(i, given.Length) - 1];
            }
            return result;
        }

        private static string SizeList(short[] sizes) => string.Join(";", sizes.Skip(1));

        public short get_Rows() => rows;
        public void set_Rows(ref short p0) { var ws = get_ColWidths(); var hs = get_RowHeights(); Reinit(ref p0, ref cols, ref ws, ref hs); }
        public short get_Cols() => cols;
        public void set_Cols(ref short p0) { var ws = get_ColWidths(); var hs = get_RowHeights(); Reinit(ref rows, ref p0, ref ws, ref hs); }
        public string get_ColWidths() => SizeList(colWidths);
        public void set_ColWidths(ref string p0) { colWidths = Sizes(p0, cols, 80); Redraw(); }
        public string get_RowHeights() => SizeList(rowHeights);
        public void set_RowHeights(ref string p0) { rowHeights = Sizes(p0, rows, 20); Redraw(); }
        public short get_ColWidth(ref short Col) => colWidths[Checked(Col, cols, "Col")];
        public void set_ColWidth(ref short Col, ref short p1) { colWidths[Checked(Col, cols, "Col")] = p1; Redraw(); }
        public short get_RowHeight(ref short Row) => rowHeights[Checked(Row, rows, "Row")];
        public void set_RowHeight(ref short Row, ref short p1) { rowHeights[Checked(Row, rows, "Row")] = p1; Redraw(); }

        private static short Checked(short index, short count, string name)
        {
            if (index < 1 || index > count)
            {
                throw new ArgumentOutOfRangeException(name, index, name + " must be from 1 to " + count + ".");
            }
            return index;
        }

        public void set_ColHeaderValue(ref short Col, ref string p1) { colHeaders[Checked(Col, cols, "Col")] = p1 ?? ""; Redraw(); }
        public string get_ColHeaderValue(ref short Col) => colHeaders[Checked(Col, cols, "Col")];
        public void set_RowHeaderValue(ref short Row, ref string p1) { rowHeaders[Checked(Row, rows, "Row")] = p1 ?? ""; Redraw(); }
        public string get_RowHeaderValue(ref short Row) => rowHeaders[Checked(Row, rows, "Row")];

        /// <summary>
        /// All column headers in one string, separated by ';'.
        /// </summary>
        public string get_ColsHeaderValue() => string.Join(";", colHeaders.Skip(1));
        public void set_ColsHeaderValue(ref string p0) { SetHeaders(colHeaders, p0); }
        public string get_RowsHeaderValue() => string.Join(";", rowHeaders.Skip(1));
        public void set_RowsHeaderValue(ref string p0) { SetHeaders(rowHeaders, p0); }

        private void SetHeaders(string[] headers, string list)
        {
            var names = (list ?? "").Split(';');
            for (int i = 1; i < headers.Length && i <= names.Length; i++)
            {
                headers[i] = names[i - 1];
            }
            Redraw();
        }

        public short get_ColsHeaderHeight() => colsHeaderHeight;
        public void set_ColsHeaderHeight(ref short p0) { colsHeaderHeight = p0; Redraw(); }
        public short get_RowsHeaderWidth() => rowsHeaderWidth;
        public void set_RowsHeaderWidth(ref short p0) { rowsHeaderWidth = p0; Redraw(); }

        /// <summary>
        /// The scale of the whole grid, in percent.
        /// </summary>
        public short get_Zoom() => zoom;
        public void set_Zoom(ref short p0) { zoom = Math.Max((short)10, p0); Redraw(); }

        /// <summary>
        /// The step, in percent, by which the mouse wheel zooms.
        /// </summary>
        public short GrZoom { get => grZoom; set => grZoom = value; }

        public bool get_AutoRedraw() => autoRedraw;
        public void set_AutoRedraw(ref bool p0) { autoRedraw = p0; Redraw(); }
        public void set_ResizableCols(ref bool p0) => resizableCols = p0;
        public bool get_ResizableCols() => resizableCols;
        public void set_ResizableRows(ref bool p0) => resizableRows = p0;
        public bool get_ResizableRows() => resizableRows;
        public void set_EnableMouseZoom(ref bool p0) => enableMouseZoom = p0;
        public bool get_EnableMouseZoom() => enableMouseZoom;
        public void set_EnableViewScroll(ref bool p0) => enableViewScroll = p0;
        public bool get_EnableViewScroll() => enableViewScroll;
        public bool get_ShowCellPropertyMenuItem() => showCellPropertyMenuItem;
        public void set_ShowCellPropertyMenuItem(ref bool p0) => showCellPropertyMenuItem = p0;
        public bool get_ShowGridPropertyMenuItem() => showGridPropertyMenuItem;
        public void set_ShowGridPropertyMenuItem(ref bool p0) => showGridPropertyMenuItem = p0;
        public SelectionType get_GridSelectionMode() => selectionMode;
        public void set_GridSelectionMode(ref SelectionType p0) { selectionMode = p0; Select(selection); }
        public short get_SelectionBorder() => selectionBorder;
        public void set_SelectionBorder(ref short p0) { selectionBorder = p0; Redraw(); }
        public short get_CellBorder() => cellBorder;
        public void set_CellBorder(ref short p0) { cellBorder = p0; Redraw(); }
        public short get_ColumnsHeaderBorder() => columnsHeaderBorder;
        public void set_ColumnsHeaderBorder(ref short p0) { columnsHeaderBorder = p0; Redraw(); }
        public short get_RowsHeaderBorder() => rowsHeaderBorder;
        public void set_RowsHeaderBorder(ref short p0) { rowsHeaderBorder = p0; Redraw(); }
        public void set_FieldsRow(ref short p0) => fieldsRow = p0;
        public short get_FieldsRow() => fieldsRow;
        public void set_IDColumn(ref short p0) => idColumn = p0;
        public short get_IDColumn() => idColumn;

        // Colours, alignment and font.

        uint GLGridControl___v0.BackColor { get => backColor; set { backColor = value; Redraw(); } }
        public uint HeadForeColor { get => headForeColor; set { headForeColor = value; Redraw(); } }
        public uint HeadBorderColor { get => headBorderColor; set { headBorderColor = value; Redraw(); } }
        public uint HeadBackColor { get => headBackColor; set { headBackColor = value; Redraw(); } }
        public uint CellSelColor { get => cellSelColor; set { cellSelColor = value; Redraw(); } }
        public uint CellTextColor { get => cellTextColor; set { cellTextColor = value; Redraw(); } }
        public uint CellBorderColor { get => cellBorderColor; set { cellBorderColor = value; Redraw(); } }
        public uint CellBackColor { get => cellBackColor; set { cellBackColor = value; Redraw(); } }
        public CellAlignment CellTextAlignment { get => cellTextAlignment; set { cellTextAlignment = value; Redraw(); } }
        public uint get_HeadSelColor() => headSelColor;
        public void set_HeadSelColor(ref uint p0) { headSelColor = p0; Redraw(); }
        stdole.StdFont _GLGridControl.get_Font() => font.Clone();
        void _GLGridControl.set_Font(ref stdole.StdFont p0) { font = ((OleFont)p0).Clone(); Redraw(); }
        stdole.StdFont GLGridControl___v0.get_Font() => font.Clone();
        void GLGridControl___v0.set_Font(ref stdole.StdFont p0) { font = ((OleFont)p0).Clone(); Redraw(); }

        public Scripting.Dictionary DataList { get => dataList; set => dataList = value; }

        // Cells, ranges and the selection.

        public short Row { get => row; set => SelectCell(ref value, ref col); }
        public short Col { get => col; set => SelectCell(ref row, ref value); }

        public _IRangeClass this[short Row, short Col] => new Cell(this, Checked(Row, rows, "Row"), Checked(Col, cols, "Col"));

        public _IRangeClass get_RangeSelection(ref short Left, ref short Top, ref short Right, ref short Bottom)
        {
            return CheckedRange(Left, Top, Right, Bottom);
        }

        public _IRangeClass CurrentSelection => (Range)Selection;

        public CellClass ActiveCell => new Cell(this, row, col);

        public SelectionClass Selection
        {
            get => new Range(this, selection.Left, selection.Top, selection.Right, selection.Bottom);
            set
            {
                var range = (Range)value;
                Select(CheckedRange(range.Left, range.Top, range.Right, range.Bottom));
            }
        }

        public void SelectCell(ref short Row, ref short Col)
        {
            row = Checked(Row, rows, "Row");
            col = Checked(Col, cols, "Col");
            SelectRange(ref Col, ref Row, ref Col, ref Row);
        }

        public void SelectAll()
        {
            short one = 1;
            SelectRange(ref one, ref one, ref cols, ref rows);
        }

        /// <summary>
        /// Selects the range; whole rows or whole columns where the selection mode says so.
        /// </summary>
        public void SelectRange(ref short Left, ref short Top, ref short Right, ref short Bottom)
        {
            Select(CheckedRange(Left, Top, Right, Bottom));
        }

        private Range CheckedRange(short left, short top, short right, short bottom)
        {
            return new Range(this, Checked(left, cols, "Left"), Checked(top, rows, "Top"), Checked(right, cols, "Right"), Checked(bottom, rows, "Bottom"));
        }

        internal void Select(Range range)
        {
            if (selectionMode == SelectionType.SelectionTypeCellRows)
            {
                range.Left = 1;
                range.Right = cols;
            }
            else if (selectionMode == SelectionType.SelectionTypeCellCols)
            {
                range.Top = 1;
                range.Bottom = rows;
            }
            selection = range;
            if (!range.IsInSelection(ref row, ref col))
            {
                row = range.Top;
                col = range.Left;
            }
            Redraw();
        }

        /// <summary>
        /// The cell's text through its format: a number formatted as the format string says (as
        /// .NET's numeric and custom formats read it), any other text, or a number in a format that
        /// .NET refuses for numbers, as it is.
        /// </summary>
        public object GetFormattedText(ref short Row, ref short Col)
        {
            var cell = CellAt(Row, Col);
            if (cell.CellFormat.Length > 0 && double.TryParse(cell.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var number))
            {
                try
                {
                    return number.ToString(cell.CellFormat, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                    // .NET refuses this format for a number: the text stays as it is.
                }
            }
            return cell.Text;
        }
    }
}
