/*
 * Checks that grid events reach handlers both through the wrapper's .NET events and through
 * add_Changed on the interop interface. The first test drives a RunningForm's grid by calling its
 * window's input handlers directly. The second builds a bare grid to see Initialize arrive after
 * the form shows.
 */
using System;
using System.Windows.Forms;
using AxGLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// The grid's events reach a form's handlers through the wrapper, and a program's handlers
    /// through the interop event interface.
    /// </summary>
    public class EventTests
    {
        [Fact]
        public void TypingDoubleClickAndTerminateReachTheHandlers()
        {
            using (var app = new RunningForm())
            {
                __GLGridControl_ChangedEvent changed = null;
                __GLGridControl_DblClickEvent doubleClicked = null;
                bool terminated = false;
                short interopRow = 0;
                app.Grid.Changed += (s, e) => changed = e;
                app.Grid.DblClick += (s, e) => doubleClicked = e;
                app.Grid.TerminateEvent += (s, e) => terminated = true;
                // Added on the interop interface, so one edit must reach both this handler and the
                // wrapper's Changed.
                app.Ocx.add_Changed((ref short row, ref short col) => interopRow = row);
                short two = 2, four = 4;
                app.Grid.SelectCell(ref two, ref four);
                // A key press types into the selected cell, (2, 4), and raises Changed.
                RunningForm.Invoke(app.GridWindow, "OnKeyPress", new KeyPressEventArgs('7'));
                Assert.Equal("7", app.Text(2, 4));
                Assert.Equal((2, 4), (changed.row, changed.col));
                Assert.Equal(2, interopRow);
                // (90, 30) is the middle of cell (1, 1): past the 40-pixel row headers and
                // 20-pixel column headers, then half of a 100 by 20 cell.
                RunningForm.Invoke(app.GridWindow, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 40 + 50, 20 + 10, 0));
                Assert.Equal((1, 1, 1), (doubleClicked.row, doubleClicked.col, doubleClicked.button));
                app.Grid.Terminate();
                Assert.True(terminated);
            }
        }

        [Fact]
        public void InitializeReachesTheHandlerWhenTheControlShows()
        {
            using (var form = new Form())
            {
                var grid = new AxGLGridControl();
                ((System.ComponentModel.ISupportInitialize)grid).BeginInit();
                form.Controls.Add(grid);
                ((System.ComponentModel.ISupportInitialize)grid).EndInit();
                bool initialized = false;
                // Attached after EndInit, yet the assert shows Initialize still arrives once the
                // form is shown and messages are pumped.
                grid.Initialize += (s, e) => initialized = true;
                form.Show();
                Application.DoEvents();
                Assert.True(initialized);
            }
        }
    }
}
