/*
 * Calls the grid's library methods on the grid a RunningForm provides and checks their results:
 * geometry from Reinit and the size members, range writes and formats, sort, search, field lookup,
 * copy and paste, undo and redo, pictures, styles, printing and Register. Select wraps SelectRange
 * and hands back the resulting Selection, which most tests pass on as a range argument. Each test
 * builds its own RunningForm. The pixel checks rely on a layout of 40-pixel row headers, 20-pixel
 * column headers and a 100-pixel first column.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using AxGLGrid;
using GLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// AxGLGridControl as a library that a program calls, on the grid that Form1 places.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// Arguments go left, top, right, bottom, columns before rows, so Select(app, 1, 1, 1, 4)
        /// covers column 1, rows 1 to 4, while SetText and get_Cell take the row first.
        /// </summary>
        private static SelectionClass Select(RunningForm app, short left, short top, short right, short bottom)
        {
            app.Grid.SelectRange(ref left, ref top, ref right, ref bottom);
            return app.Grid.Selection;
        }

        [Fact]
        public void GeometryFollowsInitReinitAndTheSizeMembers()
        {
            using (var app = new RunningForm())
            {
                short rows = 4, cols = 3, col = 2, row = 3, width = 55;
                string widths = "30;40", heights = "", name = "Name";
                // Two widths for three columns: the last given width fills the rest, giving
                // 30;40;40, and with empty heights row 3 measures 20.
                app.Grid.Reinit(ref rows, ref cols, ref widths, ref heights);
                Assert.Equal("30;40;40", app.Grid.get_ColWidths());
                app.Grid.set_ColWidth(ref col, ref width);
                Assert.Equal(55, app.Grid.get_ColWidth(ref col));
                Assert.Equal(20, app.Grid.get_RowHeight(ref row));
                app.Grid.set_ColHeaderValue(ref col, ref name);
                // Unnamed columns keep letter headers, and rows are numbered.
                Assert.Equal("A;Name;C", app.Grid.get_ColsHeaderValue());
                Assert.Equal("3", app.Grid.get_RowHeaderValue(ref row));
                int down = -120, ctrl = 2;
                // A -120 step with ctrl set to 2 takes the zoom to 90.
                app.Grid.Scroll(ref down, ref ctrl);
                Assert.Equal(90, app.Grid.get_Zoom());

                // A size list that isn't numbers leaves the grid as it was.
                short two = 2, four = 4;
                string notNumbers = "abc";
                // A width list that fails to parse throws and changes nothing: the grid keeps 4
                // rows, and cell (4, 3), which a 2 by 2 grid would lack, still reads empty.
                Assert.Throws<FormatException>(() => app.Grid.Reinit(ref two, ref two, ref notNumbers, ref heights));
                Assert.Equal(4, app.Grid.get_Rows());
                Assert.Equal("", app.Grid.get_Cell(ref four, ref cols).get_text());
            }
        }

        [Fact]
        public void RangesWriteEveryCellAndFormattedTextAppliesTheFormat()
        {
            using (var app = new RunningForm())
            {
                short one = 1, two = 2, three = 3;
                // Rows and columns 1 to 2; the write below reaches (2, 2) but not (3, 2).
                var range = app.Grid.get_RangeSelection(ref one, ref one, ref two, ref two);
                var red = 0x0000FF;
                var text = "3.14159";
                var format = "0.00";
                range.set_BackColor(ref red);
                range.set_text(ref text);
                range.set_CellFormat(ref format);
                Assert.Equal(red, app.Grid.get_Cell(ref two, ref two).get_BackColor());
                Assert.NotEqual(red, app.Grid.get_Cell(ref three, ref two).get_BackColor());
                // Each cell got both the text and the format, so 3.14159 reads back as 3.14 under
                // 0.00.
                Assert.Equal("3.14", app.Grid.GetFormattedText(ref two, ref one));
                var hex = "X";
                range.set_CellFormat(ref hex);
                // Under X the same text reads back unchanged.
                Assert.Equal("3.14159", app.Grid.GetFormattedText(ref two, ref one));
                Select(app, 2, 2, 3, 3);
                // Columns 2 to 3 by rows 2 to 3 give four cells, and the current cell moves to the
                // top-left, (2, 2).
                Assert.Equal(4, ((_SelectionClass)app.Grid.CurrentSelection).Count());
                Assert.Equal((2, 2), (app.Grid.row, app.Grid.col));
            }
        }

        [Fact]
        public void OneKeySortReachesTheSameSort()
        {
            using (var app = new RunningForm())
            {
                app.SetText(1, 2, "b");
                app.SetText(2, 2, "c");
                app.SetText(3, 2, "a");
                object key = 2;
                var type = SortType.SortTypeAsString;
                var ascending = false;
                // Key 2 names column 2; descending string order turns b, c, a in rows 1 to 3 into
                // c, b, a.
                app.Grid.SelectionSort(ref key, ref type, ref ascending);
                Assert.Equal(new[] { "c", "b", "a" }, new[] { app.Text(1, 2), app.Text(2, 2), app.Text(3, 2) });
            }
        }

        [Fact]
        public void SearchFindsTheFirstCellOfTheSelectionByEachSearchType()
        {
            using (var app = new RunningForm())
            {
                app.SetText(1, 1, "apple pie");
                app.SetText(2, 1, "pie");
                app.SetText(3, 1, "7.0");
                app.SetText(4, 1, "7");
                Select(app, 1, 1, 1, 4);
                object key = "pie", number = "7";
                var sub = SearchType.SearchSubString;
                var entire = SearchType.SearchEntireValue;
                var asNumber = SearchType.SearchAsNumber;
                // Each search reports the first matching cell of the column: the substring pie
                // first hits row 1, apple pie; the entire value pie only row 2; 7 as a number
                // matches 7.0 in row 3; 7 as an entire value only row 4.
                Assert.Equal(1, ((IRangeClass___v0)app.Grid.SelectionSearch(ref key, ref sub)).Row);
                Assert.Equal(2, ((IRangeClass___v0)app.Grid.SelectionSearch(ref key, ref entire)).Row);
                Assert.Equal(3, ((IRangeClass___v0)app.Grid.SelectionSearch(ref number, ref asNumber)).Row);
                Assert.Equal(4, ((IRangeClass___v0)app.Grid.SelectionSearch(ref number, ref entire)).Row);
                object none = "cake";
                // No match gives null rather than a range.
                Assert.Null(app.Grid.SelectionSearch(ref none, ref sub));
            }
        }

        [Fact]
        public void FindFirstValueStartsAfterTheGivenCell()
        {
            using (var app = new RunningForm())
            {
                app.SetText(2, 2, "x");
                app.SetText(5, 4, "x");
                var all = Select(app, 1, 1, 5, 10);
                object value = "x";
                _IRangeClass none = null;
                // With null as the start, the search begins at the selection's first cell, and (2,
                // 2) comes before (5, 4).
                var first = (IRangeClass___v0)app.Ocx.FindFirstValue(ref all, ref value, ref none);
                Assert.Equal((2, 2), (first.Row, first.Col));
                var after = (_IRangeClass)first;
                // Passing the last hit resumes just after it; after the final hit the result is
                // null.
                var next = (IRangeClass___v0)app.Ocx.FindFirstValue(ref all, ref value, ref after);
                Assert.Equal((5, 4), (next.Row, next.Col));
                after = (_IRangeClass)next;
                Assert.Null(app.Ocx.FindFirstValue(ref all, ref value, ref after));
            }
        }

        [Fact]
        public void FieldsAreFoundByIdOrByRow()
        {
            using (var app = new RunningForm())
            {
                app.SetText(1, 1, "ID");
                app.SetText(1, 2, "Price");
                app.SetText(3, 1, "K7");
                app.SetText(3, 2, "12.50");
                short fieldsRow = 1, idColumn = 1;
                // Row 1 holds the field names and column 1 the IDs, so ID K7 finds row 3 and Price
                // finds column 2.
                app.Ocx.set_FieldsRow(ref fieldsRow);
                app.Ocx.set_IDColumn(ref idColumn);
                bool byID = true, byRow = false;
                object id = "K7", row = 3, unknown = "K8";
                var price = "Price";
                var nothing = "Weight";
                Assert.Equal("12.50", app.Ocx.GetField(ref byID, ref id, ref price));
                Assert.Equal("12.50", app.Ocx.GetField(ref byRow, ref row, ref price));
                Assert.Equal(2, ((IRangeClass___v0)app.Ocx.GetCellByField(ref byID, ref id, ref price)).Col);
                // An unknown ID or field name gives null.
                Assert.Null(app.Ocx.GetField(ref byID, ref unknown, ref price));
                Assert.Null(app.Ocx.GetCellByField(ref byID, ref id, ref nothing));
            }
        }

        [Fact]
        public void PasteCellsPastesWhatTheCopyTypeNames()
        {
            // Each case gives the text expected at cell (at, at) and whether its back colour
            // matches the copied cell's.
            foreach (var (type, text, red, at) in new[]
            {
                (CellCopyType.CellCopyTextAndFormat, "a", true, 3),
                (CellCopyType.CellCopyText, "a", false, 3),
                (CellCopyType.CellCopyFormat, "old", true, 3),
                (CellCopyType.CellCopyTextFormatAndPos, "a", true, 1),
            })
            {
                using (var app = new RunningForm())
                {
                    short one = 1;
                    var color = 0x0000FF;
                    app.SetText(1, 1, "a");
                    app.Grid.get_Cell(ref one, ref one).set_BackColor(ref color);
                    app.SetText(3, 3, "old");
                    app.SetText(1, 1, "a");
                    var source = Select(app, 1, 1, 1, 1);
                    app.Grid.CopyCells(ref source);
                    // Changed after the copy, so the paste must bring back what was copied, not x.
                    app.SetText(1, 1, "x");
                    var target = Select(app, 3, 3, 3, 3);
                    var copyType = type;
                    app.Grid.PasteCells(ref target, ref copyType);
                    short r = (short)at, c = (short)at;
                    // Text and format give a on red at (3, 3); text only gives a without red;
                    // format only leaves old, now red; with position, the paste goes back to (1,
                    // 1), over x.
                    Assert.Equal(text, app.Text(r, c));
                    Assert.Equal(red, app.Grid.get_Cell(ref r, ref c).get_BackColor() == color);
                }
            }
        }

        [Fact]
        public void UndoTakesBackTheLastChangeAndRedoMakesItAgain()
        {
            using (var app = new RunningForm())
            {
                app.SetText(1, 1, "first");
                app.SetText(1, 1, "second");
                app.Grid.Undo();
                Assert.Equal("first", app.Text(1, 1));
                app.Grid.Undo();
                // A second Undo goes back before the first write, to empty.
                Assert.Equal("", app.Text(1, 1));
                app.Grid.Redo();
                // Two Redos make both writes again.
                app.Grid.Redo();
                Assert.Equal("second", app.Text(1, 1));
                app.Grid.Undo();
                Assert.Equal("first", app.Text(1, 1));
                // The second Redo finds nothing left to redo and leaves second in place.
                app.Grid.Redo();
                app.Grid.Redo();
                Assert.Equal("second", app.Text(1, 1));
            }
        }

        [Fact]
        public void PicturesLoadFromBmpAndSlideFilesAndACellShowsThem()
        {
            var bmp = Path.GetTempFileName();
            using (var image = new Bitmap(8, 8))
            {
                using (var g = Graphics.FromImage(image))
                {
                    g.Clear(Color.Red);
                }
                image.Save(bmp, ImageFormat.Bmp);
            }
            var slide = Path.GetTempFileName();
            // A short file that the slide loader accepts and the bitmap loader refuses, as the
            // asserts below show.
            File.WriteAllBytes(slide, System.Text.Encoding.ASCII.GetBytes("AutoCAD Slide\r\n\x1a\x56\x02"));
            using (var app = new RunningForm())
            {
                string name = "red", sld = "slide", missing = bmp + ".missing";
                Assert.True(app.Grid.LoadBmpFile(ref bmp, ref name));
                Assert.False(app.Grid.LoadBmpFile(ref missing, ref name));
                // Each loader returns false for a missing file or a file of the other kind.
                Assert.False(app.Grid.LoadBmpFile(ref slide, ref name));
                Assert.True(app.Grid.LoadSldFile(ref slide, ref sld));
                Assert.False(app.Grid.LoadSldFile(ref bmp, ref sld));

                var cell = (_IRangeClass)Select(app, 2, 2, 2, 2);
                var fit = true;
                cell.set_PictureName(ref name);
                cell.set_AdaptPicture(ref fit);
                Select(app, 1, 1, 1, 1);
                using (var shot = new Bitmap(app.GridWindow.Width, app.GridWindow.Height))
                {
                    // With AdaptPicture set, the 8 by 8 red picture reaches the centre of cell (2,
                    // 2).
                    app.GridWindow.DrawToBitmap(shot, new Rectangle(Point.Empty, shot.Size));
                    // The middle of cell (2, 2), past the row headers, column A and row 1.
                    Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(40 + 100 + 50, 20 + 20 + 10).ToArgb());
                }
            }
        }

        [Fact]
        public void CellPictureMenuSetsThePictureOfTheRange()
        {
            using (var app = new RunningForm())
            {
                var bmp = Path.GetTempFileName();
                using (var image = new Bitmap(4, 4))
                {
                    image.Save(bmp, ImageFormat.Bmp);
                }
                var name = "logo";
                app.Grid.LoadBmpFile(ref bmp, ref name);
                var range = (_IRangeClass)Select(app, 1, 1, 2, 1);
                // Registered before the menu call, so the dialog is answered as soon as it opens.
                RunningForm.WhenDialogShows("Cell Picture", dialog =>
                {
                    RunningForm.Field<ComboBox>(dialog, "Picture").SelectedItem = "logo";
                    RunningForm.Field<CheckBox>(dialog, "Fit to cell").Checked = true;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                app.Grid.ShowCellPicturePropertyMenu(ref range);
                short one = 1, two = 2;
                // Cell (1, 2), the second cell of the range, gets both the picture and the fit
                // flag.
                Assert.Equal("logo", app.Grid.get_Cell(ref one, ref two).get_PictureName());
                Assert.True(app.Grid.get_Cell(ref one, ref two).get_AdaptPicture());
            }
        }

        [Fact]
        public void GridStyleMenuAppliesTheChosenStyle()
        {
            using (var app = new RunningForm())
            {
                RunningForm.WhenDialogShows("Grid Style", dialog =>
                {
                    RunningForm.Field<ComboBox>(dialog, "Style").SelectedItem = GridStyle.GridStyleColouredCols;
                    RunningForm.Field<Button>(dialog, "OK").PerformClick();
                });
                app.Grid.ShowGridStyleMenu();
                short one = 1, two = 2;
                // Coloured columns: the two cells of row 1 differ, while column 1 keeps one colour
                // down rows 1 and 2.
                Assert.NotEqual(app.Grid.get_Cell(ref one, ref one).get_BackColor(), app.Grid.get_Cell(ref one, ref two).get_BackColor());
                Assert.Equal(app.Grid.get_Cell(ref one, ref one).get_BackColor(), app.Grid.get_Cell(ref two, ref one).get_BackColor());
            }
        }

        [Fact]
        public void SetStyleColoursTheRowsInTurn()
        {
            using (var app = new RunningForm())
            {
                var style = GridStyle.GridStyleColouredRows;
                int first = 0x00FF00, second = 0xFF0000, header = 0x0000FF, text = 0x000000;
                Assert.True(app.Grid.SetStyle(ref style, ref first, ref second));
                short one = 1, two = 2, three = 3;
                // Rows alternate first, second, first, whatever the column.
                Assert.Equal(first, app.Grid.get_Cell(ref one, ref two).get_BackColor());
                Assert.Equal(second, app.Grid.get_Cell(ref two, ref two).get_BackColor());
                Assert.Equal(first, app.Grid.get_Cell(ref three, ref one).get_BackColor());
                Assert.True(app.Ocx.SetStyleWithHeader(ref style, ref first, ref second, ref header, ref text));
            }
        }

        [Fact]
        public void PrintGridDrawsAPage()
        {
            using (var app = new RunningForm())
            {
                var all = Select(app, 1, 1, 5, 10);
                // Prints columns 1 to 5 over rows 1 to 10.
                Assert.True(app.Grid.PrintGrid(ref all));
            }
        }

        [Fact]
        public void RegisterRefusesAndChangesNothing()
        {
            using (var app = new RunningForm())
            {
                string serial = "0000-0000", name = "Tester", key = "ABCD";
                Assert.Equal(false, app.Grid.Register(ref serial, ref name, ref key));
                // Register leaves its by-reference arguments as passed and the grid at its 10
                // rows.
                Assert.Equal(("0000-0000", "Tester", "ABCD"), (serial, name, key));
                Assert.Equal(10, app.Grid.get_Rows());
            }
        }
    }
}
