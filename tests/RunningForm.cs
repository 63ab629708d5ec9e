using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxGLGrid;
using VBNetGLGridTestApplication1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// Form1 as Main starts it (the default instance), shown; disposing closes it again.
    /// </summary>
    internal sealed class RunningForm : IDisposable
    {
        public RunningForm()
        {
            Form = My.MyProject.Forms.Form1;
            Form.Show();
            Application.DoEvents();
        }

        public Form1 Form { get; }

        public AxGLGridControl Grid => Form.AxGLGridControl1;

        /// <summary>
        /// The control itself, for the members that the wrapper doesn't wrap.
        /// </summary>
        public GLGrid.GLGridControl Ocx => (GLGrid.GLGridControl)Grid.GetOcx();

        /// <summary>
        /// The grid control's own window inside the host.
        /// </summary>
        public Control GridWindow => Grid.Controls[0];

        public void Dispose()
        {
            My.MyProject.Forms.Form1 = null;
        }

        public string Text(short row, short col) => Grid.get_Cell(ref row, ref col).get_text();

        public void SetText(short row, short col, string text) => Grid.get_Cell(ref row, ref col).set_text(ref text);

        /// <summary>
        /// A mouse click on the control's window, as a user's press and release there.
        /// </summary>
        public static void Click(Control window, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            var args = new MouseEventArgs(button, 1, x, y, 0);
            Invoke(window, "OnMouseDown", args);
            Invoke(window, "OnMouseUp", args);
        }

        public static void Invoke(Control window, string method, EventArgs args)
        {
            window.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null).Invoke(window, new object[] { args });
        }

        /// <summary>
        /// Runs act on the dialog named title once it shows, from a timer, the way a user works
        /// the dialog while the code that opened it waits.
        /// </summary>
        public static void WhenDialogShows(string title, Action<Form> act)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    act(dialog);
                }
            };
            timer.Start();
        }

        public static void ClickButton(Form dialog, string text) =>
            AllControls(dialog).OfType<Button>().First(b => b.Text == text).PerformClick();

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

        public static T Field<T>(Form dialog, string name) where T : Control => (T)dialog.Controls.Find(name, true).Single();
    }
}
