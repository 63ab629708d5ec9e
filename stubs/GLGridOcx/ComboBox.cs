// Stand-in for the ActiveX library's combo box (GLComboBox), which can't be had here: a managed
// control carrying the control's CLSID, so that the AxHost stand-in creates it for AxGLComboBox.
// It holds its items (each one or more fields), an editable text, and a drop-down that is the
// list-select stand-in. Positions count from 0; ListIndex is -1 while no item is chosen.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;

namespace GLGridOcx
{
    [Guid("F1B994FA-0AD1-40E4-8263-2263622B37F2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComboBoxControl : EditControl, GLComboBox___v0, __GListSelectControl, IConnectionPointContainer
    {
        private readonly EventSource events = new EventSource(typeof(__GLComboBox));
        private readonly List<string[]> items = new List<string[]>();
        private readonly Button dropButton = new Button { Text = "v", Dock = DockStyle.Right, Width = 18, TabStop = false };
        private readonly ListSelectControl list = new ListSelectControl { VerifyMouseClickOutside = true };
        private ComboBoxTypeEnum comboBoxType;
        private bool listExtensible;
        private short listIndex = -1;

        public ComboBoxControl()
        {
            Controls.Add(dropButton);
            edit.TextChanged += (s, e) => events.Fire<__GLComboBox>(sink => sink.Changed());
            dropButton.Click += (s, e) => ToggleDropDown();
            dropButton.GotFocus += (s, e) => edit.Focus(); // keys go on to the text
            var iid = typeof(__GListSelectControl).GUID;
            list.FindConnectionPoint(ref iid, out var point);
            point.Advise(this, out _);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => events.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.FindConnectionPoint(ref riid, out ppCP);

        // The drop-down's events.
        void __GListSelectControl.Selected(ref short index)
        {
            short chosen = index;
            set_ListIndex(ref chosen);
            list.CloseForm();
        }

        void __GListSelectControl.Closed()
        {
            AcceptText();
            events.Fire<__GLComboBox>(s => s.Closed());
        }

        private void ToggleDropDown()
        {
            if (list.FindForm()?.Visible == true)
            {
                list.CloseForm();
                return;
            }
            list.List = items.ToArray();
            list.ListIndex = listIndex;
            var widest = items.Count == 0 ? 0 : items.Max(i => string.Join(" ", i).Length) * charWidth;
            list.DropDown(this, Math.Min(MaxWidth > 0 ? MaxWidth : int.MaxValue, Math.Max(Width, widest)));
        }

        /// <summary>
        /// Ends editing: a text that is no item joins the list where the list is extensible, or
        /// goes back to the chosen item unless other values are allowed.
        /// </summary>
        private void AcceptText()
        {
            var text = edit.Text;
            if (text.Length == 0 || IndexOf(text) >= 0)
            {
                return;
            }
            if (listExtensible)
            {
                short end = (short)items.Count;
                AddItem(ref text, ref end);
            }
            else if (!AllowOthers)
            {
                edit.Text = listIndex >= 0 ? ItemText(listIndex) : "";
            }
        }

        private string ItemText(int i) => string.Join(" ", items[i]);

        private int IndexOf(string text) => items.FindIndex(i => string.Join(" ", i) == text);

        /// <summary>
        /// A list-type box takes no typing into its text: a key chooses an item.
        /// </summary>
        public void set_ComboBoxType(ref ComboBoxTypeEnum p0) { comboBoxType = p0; edit.ReadOnly = p0 == ComboBoxTypeEnum.ListType; }
        public ComboBoxTypeEnum get_ComboBoxType() => comboBoxType;

        public void set_List(ref object p0)
        {
            items.Clear();
            foreach (var item in (IEnumerable)p0 ?? new object[0])
            {
                items.Add(ListSelectControl.Fields(item));
            }
            listIndex = -1;
        }

        public object get_List() => Enumerable.Range(0, items.Count).Select(ItemText).ToArray();
        public void set_ListExtensible(ref bool p0) => listExtensible = p0;
        public bool get_ListExtensible() => listExtensible;

        /// <summary>
        /// The drop-down's widest and tallest size, 0 for no limit.
        /// </summary>
        public short MaxWidth { get; set; }

        public short MaxHeight
        {
            get => (short)(list.ListMaxLength * (edit.Font.Height + 2));
            set => list.ListMaxLength = (short)Math.Max(1, value / (edit.Font.Height + 2));
        }

        /// <summary>
        /// Chooses the item at the index (-1: none) and shows its text, which raises Changed.
        /// </summary>
        public void set_ListIndex(ref short p0)
        {
            listIndex = (short)Math.Max(-1, Math.Min(items.Count - 1, (int)p0));
            edit.Text = listIndex >= 0 ? ItemText(listIndex) : "";
        }

        public short get_ListIndex() => listIndex;

        public bool AllowOthers { get; set; }

        /// <summary>
        /// Inserts the item at pos (at the end for a position outside the list) and raises
        /// ItemAdded with the item and the position it took, which it returns.
        /// </summary>
        public object AddItem(ref string sitem, ref short pos) => Insert(new[] { sitem ?? "" }, pos);

        public object AddFieldsItem(ref object sitem, ref short pos) => Insert(ListSelectControl.Fields(sitem), pos);

        private short Insert(string[] fields, short pos)
        {
            short at = pos < 0 || pos > items.Count ? (short)items.Count : pos;
            items.Insert(at, fields);
            if (listIndex >= at)
            {
                listIndex++;
            }
            var item = string.Join(" ", fields);
            events.Fire<__GLComboBox>(s => s.ItemAdded(ref item, ref at));
            return at;
        }

        /// <summary>
        /// Removes the first item with this text; false where there is none.
        /// </summary>
        public object RemoveItem(ref string sitem)
        {
            short at = (short)IndexOf(sitem);
            return RemoveItemPos(ref at);
        }

        /// <summary>
        /// Removes the item at the position; false for a position outside the list.
        /// </summary>
        public object RemoveItemPos(ref short iitem)
        {
            if (iitem < 0 || iitem >= items.Count)
            {
                return false;
            }
            items.RemoveAt(iitem);
            if (listIndex == iitem)
            {
                listIndex = -1;
            }
            else if (listIndex > iitem)
            {
                listIndex--;
            }
            return true;
        }

        /// <summary>
        /// Removes every item and the text; returns how many items there were.
        /// </summary>
        public object Clear()
        {
            int count = items.Count;
            items.Clear();
            listIndex = -1;
            edit.Text = "";
            return count;
        }

        /// <summary>
        /// Up and Down choose the item before or after; F4 opens or closes the drop-down; Enter
        /// and Escape close it.
        /// </summary>
        public override void UserControlKeyDown(ref short KeyCode, ref short Shift)
        {
            switch ((Keys)KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                    short next = (short)Math.Max(0, Math.Min(items.Count - 1, listIndex + ((Keys)KeyCode == Keys.Up ? -1 : 1)));
                    if (items.Count > 0) set_ListIndex(ref next);
                    break;
                case Keys.F4:
                    ToggleDropDown();
                    break;
                case Keys.Enter:
                case Keys.Escape:
                    list.CloseForm();
                    break;
                default:
                    return;
            }
            KeyCode = 0;
        }

        /// <summary>
        /// Types into the text; a list-type box chooses instead the next item that starts with
        /// the character.
        /// </summary>
        public override void UserControlKeyPress(ref short KeyAscii)
        {
            if (comboBoxType != ComboBoxTypeEnum.ListType)
            {
                Type(ref KeyAscii);
                return;
            }
            var typed = ((char)KeyAscii).ToString();
            var match = Enumerable.Range(1, items.Count).Select(i => (listIndex + i) % items.Count)
                .Where(i => ItemText(i).StartsWith(typed, StringComparison.OrdinalIgnoreCase)).DefaultIfEmpty(-1).First();
            if (match >= 0)
            {
                short chosen = (short)match;
                set_ListIndex(ref chosen);
            }
        }

        /// <summary>
        /// Sizes the control.
        /// </summary>
        public void Init(ref short Width, ref short Height, ref GLGridControl Cnt)
        {
            Placed.Size = new Size(Width, Height);
        }

        public short Count => (short)items.Count;

        public string ColumnsWidth { get => list.ColumnsWidth; set => list.ColumnsWidth = value; }

        /// <summary>
        /// A field of the item at the position; null outside the items or their fields.
        /// </summary>
        public object GetField(ref short field, ref short pos)
        {
            return pos >= 0 && pos < items.Count && field >= 0 && field < items[pos].Length ? items[pos][field] : null;
        }

        public void set_ListMaxLength(ref short p0) => list.ListMaxLength = p0;
        public short get_ListMaxLength() => list.ListMaxLength;
    }
}
