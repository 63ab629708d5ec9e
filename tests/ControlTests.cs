/*
 * Places the library's button, combo box, text box, sliders and list select control on one shared
 * form through their wrappers, drives each by calling its key and mouse handlers directly, and
 * checks the events it raises. Each test places its controls, attaches handlers, then calls Shown
 * before sending any input. Handlers append event names to raised, so asserts check both order and
 * count. Most tests end with AssertTabStopsOnlyAt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxGLGrid;
using GLGrid;
using Xunit;

namespace VBNetGLGridTestApplication1.Tests
{
    /// <summary>
    /// The library's other controls, each on a form through its wrapper, as a program places them.
    /// </summary>
    public class ControlTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets a fresh form,
        /// which Dispose disposes along with its controls.
        /// </summary>
        private readonly Form form = new Form { ClientSize = new Size(420, 220) };
        /// <summary>
        /// Event names in arrival order; asserts compare the whole list, so order and count both
        /// matter.
        /// </summary>
        private readonly List<string> raised = new List<string>();

        /// <summary>
        /// Bounds and parent are set between BeginInit and EndInit, so the host has both when
        /// initialisation ends.
        /// </summary>
        private T Place<T>(T host, int x, int y, int width, int height) where T : Control
        {
            ((ISupportInitialize)host).BeginInit();
            host.Bounds = new Rectangle(x, y, width, height);
            form.Controls.Add(host);
            ((ISupportInitialize)host).EndInit();
            return host;
        }

        private void Shown()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// The host's first child; applied twice to the combo and text boxes, it reaches their
        /// inner TextBox.
        /// </summary>
        private static Control Window(Control host) => host.Controls[0];

        /// <summary>
        /// Tab, from anywhere on a form holding one control, stops only at the given window.
        /// </summary>
        private void AssertTabStopsOnlyAt(Control stop)
        {
            // A null start with wrap set moves focus to the form's first tab stop, which must be
            // stop.
            form.SelectNextControl(null, true, true, true, true);
            Assert.Same(stop, form.ActiveControl);
            // Tabbing on from stop wraps back to it, so no other tab stop exists.
            form.SelectNextControl(stop, true, true, true, true);
            Assert.Same(stop, form.ActiveControl);
        }

        [Fact]
        public void ButtonRaisesClickAndShowsItsText()
        {
            var button = Place(new AxGLButton(), 10, 10, 120, 30);
            button.ClickEvent += (s, e) => raised.Add("Click");
            Shown();
            var text = "Press me";
            ((GLButton___v1)button.GetOcx()).set_text(ref text);
            RunningForm.Click(Window(button), 20, 10);
            Assert.Equal(new[] { "Click" }, raised);
            AssertTabStopsOnlyAt(Window(button));
            Assert.Equal("Press me", button.get_text());
        }

        [Fact]
        public void ComboBoxAddsChoosesRemovesAndCloses()
        {
            var combo = Place(new AxGLComboBox(), 10, 50, 160, 24);
            var added = new List<(string, short)>();
            combo.ItemAdded += (s, e) => added.Add((e.item, e.n));
            combo.Changed += (s, e) => raised.Add("Changed");
            combo.Closed += (s, e) => raised.Add("Closed");
            Shown();
            string red = "red", green = "green", blue = "blue";
            // -1 appends, 0 inserts at the front, and 7 lies past the end.
            short end = -1, first = 0, past = 7;
            combo.AddItem(ref red, ref end);
            combo.AddItem(ref green, ref end);
            combo.AddItem(ref blue, ref first);
            combo.AddItem(ref red, ref past);
            // Each report is where the item landed: red at 0, green at 1, blue at 0, and red asked
            // for at 7 in a list of three lands at 3, leaving blue, red, green, red.
            Assert.Equal(new[] { ("red", (short)0), ("green", (short)1), ("blue", (short)0), ("red", (short)3) }, added);

            // A key the box handles comes back as 0, so each press takes a variable of its own.
            short down = (short)Keys.Down, downAgain = (short)Keys.Down, enter = (short)Keys.Enter, none = 0;
            combo.UserControlKeyDown(ref down, ref none);
            combo.UserControlKeyDown(ref downAgain, ref none);
            // Index 1 of that list is red, and the text follows the index.
            Assert.Equal(1, combo.get_ListIndex());
            Assert.Equal("red", combo.get_text());
            combo.UserControlKeyDown(ref enter, ref none);
            Assert.Equal(new[] { "Changed", "Changed", "Closed" }, raised);

            short outside = 4, second = 1;
            // Positions run 0 to 3 in a list of four, so 4 is refused.
            Assert.Equal(false, combo.RemoveItemPos(ref outside));
            Assert.Equal(4, combo.Count);
            Assert.Equal(true, combo.RemoveItemPos(ref second));
            Assert.Equal(3, combo.Count);
            // Removing position 1, the chosen item, sets the index to -1.
            Assert.Equal(-1, combo.get_ListIndex());

            // A list-type box takes no Backspace; the drop-down is as wide as the widest item allows.
            var ocx = (GLComboBox___v0)combo.GetOcx();
            var listType = ComboBoxTypeEnum.ListType;
            ocx.set_ComboBoxType(ref listType);
            short backspace = 8, f4 = (short)Keys.F4, close = (short)Keys.Escape;
            var edit = (TextBox)Window(Window(combo));
            edit.SelectionStart = edit.Text.Length;
            combo.UserControlKeyPress(ref backspace);
            Assert.Equal("red", combo.get_text());
            string longItem = new string('w', 60);
            ocx.MaxWidth = 250;
            combo.AddItem(ref longItem, ref end);
            combo.UserControlKeyDown(ref f4, ref none);
            // The newest open form is the drop-down; with a sixty-letter item in it, its width
            // comes out at MaxWidth, 250.
            Assert.Equal(250, Application.OpenForms[Application.OpenForms.Count - 1].Width);
            combo.UserControlKeyDown(ref close, ref none);
            AssertTabStopsOnlyAt(edit);
        }

        [Fact]
        public void TextBoxRaisesChangedAndEndsByEnterOrTab()
        {
            var box = Place(new AxGLTextBox(), 10, 90, 160, 24);
            box.Changed += (s, e) => raised.Add("Changed");
            box.Closed += (s, e) => raised.Add("Closed");
            box.TabClosed += (s, e) => raised.Add("TabClosed");
            Shown();
            var ocx = (GLTextBox___v0)box.GetOcx();
            var forbidden = "#";
            ocx.ForbiddenChars = forbidden;
            short a = (short)'a', hash = (short)'#', enter = (short)Keys.Enter, tab = (short)Keys.Tab, none = 0;
            ocx.UserControlKeyPress(ref a);
            ocx.UserControlKeyPress(ref hash);
            // A refused key comes back as 0 and is not typed.
            Assert.Equal(0, hash);
            Assert.Equal("a", ocx.get_text());

            // Typing and Backspace work at the caret.
            var edit = (TextBox)Window(Window(box));
            short b = (short)'b', backspace = 8;
            edit.SelectionStart = 0;
            ocx.UserControlKeyPress(ref b);
            Assert.Equal("ba", ocx.get_text());
            // Typing b moved the caret to 1, so Backspace removes b.
            ocx.UserControlKeyPress(ref backspace);
            Assert.Equal("a", ocx.get_text());
            ocx.UserControlKeyDown(ref enter, ref none);
            ocx.UserControlKeyDown(ref tab, ref none);
            // One Changed each for a, b and Backspace, and none for the refused #; then Closed for
            // Enter and TabClosed for Tab.
            Assert.Equal(new[] { "Changed", "Changed", "Changed", "Closed", "TabClosed" }, raised);
            AssertTabStopsOnlyAt(edit);
        }

        [Fact]
        public void SlidersRaiseChangingWhileDraggedAndChangeWhenSettled()
        {
            var horizontal = Place(new AxGLHSlider(), 200, 10, 200, 20);
            var vertical = Place(new AxGLVSlider(), 200, 40, 20, 160);
            horizontal.Changing += (s, e) => raised.Add("H Changing");
            horizontal.Change += (s, e) => raised.Add("H Change");
            vertical.Change += (s, e) => raised.Add("V Change");
            Shown();
            var window = Window(horizontal);
            // Press at x 50, drag to 120 and release there, all through the inner window's
            // handlers.
            RunningForm.Invoke(window, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 50, 10, 0));
            RunningForm.Invoke(window, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 120, 10, 0));
            RunningForm.Invoke(window, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 120, 10, 0));
            // Press and move raise Changing; only the release raises Change.
            Assert.Equal(new[] { "H Changing", "H Changing", "H Change" }, raised);

            var slider = (_GLVSlider)vertical.GetOcx();
            slider.ScrollMax = 10;
            slider.Value = 25;
            // 25 is past ScrollMax 10, so Value is clamped.
            Assert.Equal(10, slider.Value);
            slider.MoveUp();
            Assert.Equal(9, slider.Value);
            // Index 3 skips the three horizontal entries; the clamped set and MoveUp each raised
            // Change.
            Assert.Equal(new[] { "V Change", "V Change" }, raised.GetRange(3, 2));
        }

        [Fact]
        public void ListSelectRaisesSelectedWithTheChosenIndexAndClosed()
        {
            var list = Place(new AxGListSelectControl(), 10, 120, 160, 90);
            var selected = new List<short>();
            list.Selected += (s, e) => selected.Add(e.index);
            list.Closed += (s, e) => raised.Add("Closed");
            Shown();
            var ocx = (_GListSelectControl)list.GetOcx();
            ocx.List = new[] { "one", "two", "three" };
            var window = Window(list);
            // A row is taken as the height of "Ag" in the control's font plus 2.
            var itemHeight = TextRenderer.MeasureText("Ag", ((GLGridOcx.OleFont)ocx.get_LFont()).ToFont()).Height + 2;
            // y is 1 plus two rows plus 2, which falls inside the third row, index 2.
            RunningForm.Invoke(window, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 20, 1 + itemHeight * 2 + 2, 0));
            Assert.Equal(new short[] { 2 }, selected);
            Assert.Equal(2, ocx.ListIndex);
            ocx.CloseForm();
            Assert.Equal(new[] { "Closed" }, raised);

            // The chosen item stays among the rows that fit the control's height.
            ocx.List = new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            ocx.ListIndex = 6;
            // The offset of ListIndex from Index1 must lie between 0 and the number of whole rows
            // in the window height less 2, minus one.
            Assert.InRange(ocx.ListIndex - ocx.Index1, 0, (window.Height - 2) / itemHeight - 1);
        }
    }
}
