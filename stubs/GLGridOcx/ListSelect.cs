// Stand-in for the ActiveX library's list-select control (GListSelectControl), which can't be had
// here: a managed list carrying the control's CLSID, so that the AxHost stand-in creates it for
// AxGListSelectControl. A click or Enter chooses an item and raises Selected with its index;
// CloseForm (Escape, or a click outside where VerifyMouseClickOutside is set) raises Closed.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;
using static GLGridOcx.OleColor;

namespace GLGridOcx
{
    [Guid("0CFB4ED2-C7A9-4626-BA83-343EE8DAD7E4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListSelectControl : Control, _GListSelectControl, IConnectionPointContainer
    {
        private readonly EventSource events = new EventSource(typeof(__GListSelectControl));
        private string[][] items = new string[0][];
        private OleFont font = new OleFont();
        private uint textColor = 0x000000, borderColor = 0x808080, backColor = 0xFFFFFF;
        private short listIndex = -1, index1, listMaxLength = 8;

        public ListSelectControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.Selectable, true);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => events.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.FindConnectionPoint(ref riid, out ppCP);

        public void set_LFont(ref stdole.StdFont value) { font = ((OleFont)value).Clone(); Invalidate(); }
        public stdole.StdFont get_LFont() => font.Clone();
        public int hWnd => Handle.ToInt32();
        public void set_LTextColor(ref uint value) { textColor = value; Invalidate(); }
        public uint get_LTextColor() => textColor;
        public void set_LBorderColor(ref uint value) { borderColor = value; Invalidate(); }
        public uint get_LBorderColor() => borderColor;
        public void set_LBackColor(ref uint value) { backColor = value; Invalidate(); }
        public uint get_LBackColor() => backColor;

        /// <summary>
        /// The items: strings, or arrays of fields that ColumnsWidth lays out in columns.
        /// </summary>
        public object List
        {
            get => items.Select(i => string.Join(" ", i)).ToArray();
            set
            {
                items = ((IEnumerable)value ?? new object[0]).Cast<object>().Select(Fields).ToArray();
                listIndex = (short)Math.Min(listIndex, items.Length - 1);
                UpdateScroll();
            }
        }

        internal int Count => items.Length;

        /// <summary>
        /// An item's fields: the elements of an array, or the item itself as one field.
        /// </summary>
        internal static string[] Fields(object item) =>
            item is IEnumerable fields && !(item is string) ? fields.Cast<object>().Select(Convert.ToString).ToArray() : new[] { Convert.ToString(item) };

        public short ListIndex
        {
            get => listIndex;
            set { listIndex = (short)Math.Max(-1, Math.Min(items.Length - 1, (int)value)); UpdateScroll(); }
        }

        /// <summary>
        /// How many items show at once.
        /// </summary>
        public short ListMaxLength { get => listMaxLength; set { listMaxLength = Math.Max((short)1, value); UpdateScroll(); } }

        public bool VerifyMouseClickOutside { get; set; }

        /// <summary>
        /// The window of the combo box that shows this list as its drop-down.
        /// </summary>
        public int GlComboActiveHwnd { get; set; }

        /// <summary>
        /// The first item shown.
        /// </summary>
        public short Index1 { get => index1; set { index1 = value; UpdateScroll(); } }

        public string ColumnsWidth { get; set; } = "";

        private int ItemHeight
        {
            get
            {
                using (var f = font.ToFont())
                {
                    return TextRenderer.MeasureText("Ag", f).Height + 2;
                }
            }
        }

        /// <summary>
        /// Starts the list anew: nothing chosen, the first item at the top.
        /// </summary>
        public void Init()
        {
            listIndex = -1;
            index1 = 0;
            RepaintControl();
        }

        public void RepaintControl() => Invalidate();

        /// <summary>
        /// Scrolls so that the chosen item shows among the rows that fit the control's height.
        /// </summary>
        public void UpdateScroll()
        {
            int rows = Math.Max(1, Math.Min(listMaxLength, (Height - 2) / ItemHeight));
            index1 = (short)Math.Max(0, Math.Min(index1, items.Length - rows));
            if (listIndex >= 0 && listIndex < index1) index1 = listIndex;
            if (listIndex >= index1 + rows) index1 = (short)(listIndex - rows + 1);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScroll();
        }

        /// <summary>
        /// Closes the list: hides the drop-down form that holds it, if any, and raises Closed.
        /// </summary>
        public void CloseForm()
        {
            if (FindForm() is Form popup && popup.Tag == this)
            {
                popup.Hide();
            }
            events.Fire<__GListSelectControl>(s => s.Closed());
        }

        /// <summary>
        /// Chooses the item and raises Selected; a handler may change the index it gets.
        /// </summary>
        internal void Choose(short index)
        {
            ListIndex = index;
            events.Fire<__GListSelectControl>(s => s.Selected(ref index));
            ListIndex = index;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Ole(backColor));
            var widths = ColumnsWidth.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            int itemHeight = ItemHeight;
            using (var f = font.ToFont())
            using (var selected = new SolidBrush(SystemColors.Highlight))
            {
                for (int i = index1, y = 1; i < items.Length && i < index1 + listMaxLength; i++, y += itemHeight)
                {
                    var row = new Rectangle(1, y, Width - 2, itemHeight);
                    if (i == listIndex)
                    {
                        e.Graphics.FillRectangle(selected, row);
                    }
                    for (int field = 0, x = 2; field < items[i].Length; x += field < widths.Length ? widths[field] : Width, field++)
                    {
                        TextRenderer.DrawText(e.Graphics, items[i][field], f, new Rectangle(x, y, Width - x, itemHeight),
                            i == listIndex ? SystemColors.HighlightText : Ole(textColor), TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    }
                }
            }
            using (var border = new Pen(Ole(borderColor)))
            {
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            int i = index1 + (e.Y - 1) / ItemHeight;
            if (i < items.Length)
            {
                Choose((short)i);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            Index1 = (short)(index1 - Math.Sign(e.Delta));
        }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                    ListIndex = (short)Math.Max(0, listIndex + (e.KeyCode == Keys.Up ? -1 : 1));
                    break;
                case Keys.Enter when listIndex >= 0:
                    Choose(listIndex);
                    break;
                case Keys.Escape:
                    CloseForm();
                    break;
            }
        }

        /// <summary>
        /// Shows the list as a drop-down of the given width below the given control; a click
        /// outside closes it where VerifyMouseClickOutside is set.
        /// </summary>
        internal void DropDown(Control owner, int width)
        {
            var popup = FindForm();
            if (popup == null || popup.Tag != this)
            {
                popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Tag = this };
                popup.Deactivate += (s, e) => { if (VerifyMouseClickOutside && popup.Visible) CloseForm(); };
                Dock = DockStyle.Fill;
                popup.Controls.Add(this);
            }
            GlComboActiveHwnd = owner.Handle.ToInt32();
            popup.Bounds = new Rectangle(owner.PointToScreen(new Point(0, owner.Height)), new Size(width, Math.Min(items.Length, listMaxLength) * ItemHeight + 2));
            popup.Show(owner.FindForm());
            Focus();
        }
    }
}
