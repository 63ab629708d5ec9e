using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// The program's buttons, each clicked on the grid that Form1_Load sets up.
    /// </summary>
    public class ButtonTests
    {
        /// <summary>
        /// Writes texts down one column starting at row 1: texts[0] goes to row 1 and texts[1] to
        /// row 2, so Fill(app, 1, "2", "10") sets rows 1 and 2 of column 1.
        /// </summary>
        private static void Fill(RunningForm app, short col, params string[] texts)
        {
            for (short row = 1; row <= texts.Length; row++)
            {
                app.SetText(row, col, texts[row - 1]);
            }
        }

        /// <summary>
        /// Reads rows 1 to rows of the column in order; rows that were never filled are read too.
        /// </summary>
        private static string[] Column(RunningForm app, short col, int rows) =>
            Enumerable.Range(1, rows).Select(r => app.Text((short)r, col)).ToArray();

        [Fact]
        public void ChangeCellStyleSetsTheChosenLookOnEveryCellOfTheSelectionAndCancelKeepsIt()
        {
            using (var app = new RunningForm())
            {
                // SelectRange takes left, top, right, bottom, so this selects the 2×2 block from
                // (1,1) to (2,2).
                short left = 1, top = 1, right = 2, bottom = 2;
                // Cell (1,1) gets a top and bottom border first, so the check at the end shows
                // that applying an alignment through the dialog leaves the cell's other properties
                // as they were.
                var topAndBottom = CellBorderStyle.BorderStyletop | CellBorderStyle.BorderStyleBottom;
                app.Grid.get_Cell(ref top, ref left).set_BorderStyle(ref topAndBottom);
                app.Grid.SelectRange(ref left, ref top, ref right, ref bottom);
                RunningForm.WhenDialogShows("Cell Properties", dialog =>
                {
                    RunningForm.Field<ComboBox>(dialog, "Alignment").SelectedItem = CellAlignment.CellAlignRight;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                // The dialog changes only Alignment, so right alignment must reach (2,2) inside
                // the selection but not (3,2) just below it, which keeps the default left.
                app.Form.Button1.PerformClick();
                short two = 2, three = 3;
                Assert.Equal(CellAlignment.CellAlignRight, app.Grid.get_Cell(ref two, ref two).get_TextAlign());
                Assert.Equal(CellAlignment.CellAlignLeft, app.Grid.get_Cell(ref three, ref two).get_TextAlign());
                Assert.Equal(topAndBottom, app.Grid.get_Cell(ref top, ref left).get_BorderStyle());

                // Second round: the dialog picks centre but is cancelled, so (2,2) must still read
                // right.
                RunningForm.WhenDialogShows("Cell Properties", dialog =>
                {
                    RunningForm.Field<ComboBox>(dialog, "Alignment").SelectedItem = CellAlignment.CellAlignCenter;
                    RunningForm.Field<Button>(dialog, "Cancel").PerformClick();
                });
                app.Form.Button1.PerformClick();
                Assert.Equal(CellAlignment.CellAlignRight, app.Grid.get_Cell(ref two, ref two).get_TextAlign());
            }
        }

        [Fact]
        public void SortTestSortsByColumnAAsNumbersThenByColumnB()
        {
            using (var app = new RunningForm())
            {
                // Column A holds numbers as text. Sorted as numbers, 10 comes after 2, whereas a
                // text sort would put "10" first. The two 2s are then ordered by column B, a
                // before b.
                Fill(app, 1, "2", "10", "2", "1");
                Fill(app, 2, "b", "z", "a", "q");
                app.Form.Button2.PerformClick();
                // Ten rows are read but only 4 were filled, and the 6 empty ones come first after
                // the sort, so Skip(6) leaves rows 7 to 10. Column B follows its rows: q (with 1),
                // a and b (with 2), z (with 10).
                Assert.Equal(new[] { "1", "2", "2", "10" }, Column(app, 1, 10).Skip(6));
                Assert.Equal(new[] { "q", "a", "b", "z" }, Column(app, 2, 10).Skip(6));
            }
        }

        [Fact]
        public void SortMenuSortsByTheChosenColumnAndDirection()
        {
            using (var app = new RunningForm())
            {
                // Column B holds 1, 3 and 2 beside x, y and z. Sorted by B in descending order
                // that gives 3, 2, 1, so column A reads y, z, x.
                Fill(app, 1, "x", "y", "z");
                Fill(app, 2, "1", "3", "2");
                RunningForm.WhenDialogShows("Sort", dialog =>
                {
                    RunningForm.Field<ComboBox>(dialog, "Sort by").SelectedItem = "B";
                    RunningForm.Field<CheckBox>(dialog, "Ascending").Checked = false;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                app.Form.Button3.PerformClick();
                Assert.Equal(new[] { "y", "z", "x" }, Column(app, 1, 3));
            }
        }

        [Fact]
        public void FillRandomPutsAWholeNumberInEveryCell()
        {
            using (var app = new RunningForm())
            {
                // Checks 5 columns by 10 rows. Every text must parse as an int, and more than one
                // distinct value rules out a single number written everywhere.
                app.Form.Button4.PerformClick();
                var texts = Enumerable.Range(1, 5).SelectMany(c => Column(app, (short)c, 10)).ToArray();
                Assert.All(texts, t => Assert.True(int.TryParse(t, out _), t));
                Assert.True(texts.Distinct().Count() > 1);
            }
        }

        [Fact]
        public void ChangeGridPropertyAppliesTheDialogsRowsAndZoom()
        {
            using (var app = new RunningForm())
            {
                RunningForm.WhenDialogShows("Grid Properties", dialog =>
                {
                    RunningForm.Field<NumericUpDown>(dialog, "Rows").Value = 12;
                    RunningForm.Field<NumericUpDown>(dialog, "Zoom %").Value = 150;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                // The dialog set 12 rows and 150% zoom, and both must be read back from the grid.
                app.Form.Button5.PerformClick();
                Assert.Equal(12, app.Grid.get_Rows());
                Assert.Equal(150, app.Grid.get_Zoom());

                // Shrunk while scrolled down to its last row, the grid still paints.
                for (int i = 0; i < 11; i++)
                {
                    // Eleven presses of Down, enough to reach row 12 from row 1. OnKeyDown is
                    // protected, so it is called by name through RunningForm.Invoke.
                    RunningForm.Invoke(app.GridWindow, "OnKeyDown", new KeyEventArgs(Keys.Down));
                }
                RunningForm.WhenDialogShows("Grid Properties", dialog =>
                {
                    RunningForm.Field<NumericUpDown>(dialog, "Rows").Value = 2;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                app.Form.Button5.PerformClick();
                // No assertion follows: the test passes if drawing the shrunk grid into a bitmap
                // throws nothing.
                using (var page = new Bitmap(app.GridWindow.Width, app.GridWindow.Height))
                {
                    app.GridWindow.DrawToBitmap(page, new Rectangle(Point.Empty, page.Size));
                }
            }
        }

        [Fact]
        public void SaveTemplateThenLoadTemplateBringsTheGridBack()
        {
            // A folder of its own: Mono's file dialog can hang when closed while it still makes
            // thumbnails of a large folder.
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, "grid.tpl");
            using (var app = new RunningForm())
            {
                // Both dialogs start in the new folder, and the file names are preset so that
                // pressing Save or Open acts on this path.
                app.Form.SaveFileDialog1.InitialDirectory = app.Form.OpenFileDialog1.InitialDirectory = folder;
                app.SetText(1, 1, "kept");
                short one = 1;
                // 0x0000FF is red as an OLE colour, whose low byte holds red (0x00BBGGRR).
                var red = 0x0000FF;
                app.Grid.get_Cell(ref one, ref one).set_BackColor(ref red);
                app.Form.SaveFileDialog1.FileName = path;
                RunningForm.WhenDialogShows("Save As", dialog => RunningForm.ClickButton(dialog, "Save"));
                app.Form.Button8.PerformClick();
                Assert.True(File.Exists(path));

                // Text and colour are changed before loading, so the asserts that follow can only
                // pass if the template restores them.
                app.SetText(1, 1, "changed");
                var white = 0xFFFFFF;
                app.Grid.get_Cell(ref one, ref one).set_BackColor(ref white);
                app.Form.OpenFileDialog1.FileName = path;
                RunningForm.WhenDialogShows("Open", dialog => RunningForm.ClickButton(dialog, "Open"));
                app.Form.Button7.PerformClick();
                Assert.Equal("kept", app.Text(1, 1));
                Assert.Equal(red, app.Grid.get_Cell(ref one, ref one).get_BackColor());

                // Cancelled, neither dialog saves or loads the file that was chosen last time.
                app.SetText(1, 1, "edited");
                // The file's contents before the cancelled save; FileName still names this path,
                // so an unchanged file shows that Cancel wrote nothing.
                var saved = File.ReadAllText(path);
                RunningForm.WhenDialogShows("Save As", dialog => RunningForm.ClickButton(dialog, "Cancel"));
                app.Form.Button8.PerformClick();
                Assert.Equal(saved, File.ReadAllText(path));
                RunningForm.WhenDialogShows("Open", dialog => RunningForm.ClickButton(dialog, "Cancel"));
                app.Form.Button7.PerformClick();
                // Still "edited": a cancelled Open must not reload the template that holds "kept".
                Assert.Equal("edited", app.Text(1, 1));
            }
        }
    }
}
