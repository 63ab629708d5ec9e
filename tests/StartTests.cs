/*
 * Starts Form1 through RunningForm and checks what a user meets first: the title, the buttons, the
 * grid's size and headers, cell text written and read back, and a simulated click that must move
 * the selection and raise ClickEvent. One test builds a bare AxGLGridControl to see how a call
 * fails before its control exists.
 */
using System.Linq;
using System.Windows.Forms;
using AxGLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheGridSetUpForTheButtons()
        {
            using (var app = new RunningForm())
            {
                Assert.Equal("VB.Net GLGridControl Test", app.Form.Text);
                var buttons = app.Form.Controls.OfType<Button>().Select(b => b.Text).ToArray();
                Assert.Equal(8, buttons.Length);
                Assert.Contains("Sort Test", buttons);
                // Each button must lie wholly inside the form's client area, so none is cut off.
                Assert.True(app.Form.Controls.OfType<Button>().All(b => app.Form.ClientRectangle.Contains(b.Bounds)));
                Assert.Equal(10, app.Grid.get_Rows());
                Assert.Equal(5, app.Grid.get_Cols());
                Assert.Equal("A;B;C;D;E", app.Grid.get_ColsHeaderValue());
                // The grid's own window is the wrapper's first child control.
                Assert.Same(app.Grid, app.GridWindow.Parent);
            }
        }

        [Fact]
        public void CellTextWrittenThroughTheWrapperReadsBack()
        {
            using (var app = new RunningForm())
            {
                app.SetText(2, 3, "hello");
                Assert.Equal("hello", app.Text(2, 3));
                // An untouched cell reads as empty, even the one with row and column swapped.
                Assert.Equal("", app.Text(3, 2));
            }
        }

        [Fact]
        public void ClickOnACellSelectsItAndReachesTheFormsHandler()
        {
            using (var app = new RunningForm())
            {
                // Stays null unless the event fires during the click.
                __GLGridControl_ClickEvent got = null;
                app.Grid.ClickEvent += (sender, e) => got = e;
                // Row 3, column 2: past the 40-pixel row headers and the first 100-pixel column,
                // and the 20-pixel column headers and two 20-pixel rows.
                RunningForm.Click(app.GridWindow, 40 + 100 + 50, 20 + 40 + 10);
                Assert.NotNull(got);
                // A left click, the default in RunningForm.Click, is reported as button 1.
                Assert.Equal((3, 2, 1), (got.row, got.col, got.button));
                Assert.Equal((3, 2), (app.Grid.row, app.Grid.col));
            }
        }

        [Fact]
        public void MemberCalledBeforeTheControlExistsThrows()
        {
            // This wrapper is never placed on a form, so it has no control behind it.
            using (var grid = new AxGLGridControl())
            {
                // The program's own AxHost (its stand-in) declares the exception.
                var error = Record.Exception(() => grid.get_Rows());
                Assert.Equal("System.Windows.Forms.AxHost+InvalidActiveXStateException", error?.GetType().FullName);
                // The exception type comes from the program's own assembly, not from
                // System.Windows.Forms, so the check above compares its full name rather than a
                // type.
                Assert.Same(typeof(AxGLGridControl).Assembly, error.GetType().Assembly);
            }
        }
    }
}
