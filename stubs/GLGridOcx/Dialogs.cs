// Part of the grid control's stand-in: its menus, as small modal dialogs of labelled fields with OK
// and Cancel. OK applies what the dialog shows; Cancel changes nothing.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GLGrid;

namespace GLGridOcx
{
    internal class PropertyDialog : Form
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };

        public PropertyDialog(string title)
        {
            Text = title;
            Name = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(table);
        }

        private T Field<T>(string label, T control) where T : Control
        {
            control.Name = label;
            control.Width = 160;
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// An OLE colour: a button showing it, which opens the colour dialog.
        /// </summary>
        public Func<int> Color(string label, int oleColor)
        {
            var button = Field(label, new Button { BackColor = ColorTranslator.FromOle(oleColor) });
            button.Click += (s, e) =>
            {
                using (var dialog = new ColorDialog { Color = button.BackColor })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        button.BackColor = dialog.Color;
                    }
                }
            };
            return () => ColorTranslator.ToOle(button.BackColor);
        }

        public Func<T> Choice<T>(string label, T value, params T[] choices)
        {
            var box = Field(label, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            box.Items.AddRange(choices.Cast<object>().Append(value).Distinct().ToArray()); // the current value, listed or not
            box.SelectedItem = value;
            return () => (T)box.SelectedItem;
        }

        public Func<T> Choice<T>(string label, T value) where T : struct, Enum => Choice(label, value, (T[])Enum.GetValues(typeof(T)));

        public Func<short> Number(string label, short value, int minimum, int maximum)
        {
            var box = Field(label, new NumericUpDown { Minimum = minimum, Maximum = maximum, Value = Math.Max(minimum, Math.Min(maximum, (int)value)) });
            return () => (short)box.Value;
        }

        public Func<bool> Check(string label, bool value)
        {
            var box = Field(label, new CheckBox { Checked = value });
            return () => box.Checked;
        }

        /// <summary>
        /// A font: a button naming it, which opens the font dialog.
        /// </summary>
        public Func<OleFont> FontChoice(string label, OleFont value)
        {
            var chosen = value;
            var button = Field(label, new Button { Text = value.Name + " " + value.Size });
            button.Click += (s, e) =>
            {
                using (var dialog = new FontDialog { Font = chosen.ToFont() })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        chosen = OleFont.FromFont(dialog.Font);
                        button.Text = chosen.Name + " " + chosen.Size;
                    }
                }
            };
            return () => chosen;
        }

        /// <summary>
        /// Shows the dialog: true when it is closed with OK.
        /// </summary>
        public bool Ask()
        {
            var ok = new Button { Text = "OK", Name = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", Name = "Cancel", DialogResult = DialogResult.Cancel };
            table.Controls.Add(ok);
            table.Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            return ShowDialog() == DialogResult.OK;
        }
    }

    public partial class GridControl
    {
        /// <summary>
        /// The look of the range's cells; OK sets on every cell what the dialog changed.
        /// </summary>
        public void ShowCellPropertyMenu(ref _IRangeClass cellrange)
        {
            var range = (Range)cellrange;
            var first = range.First;
            using (var dialog = new PropertyDialog("Cell Properties"))
            {
                var textColor = dialog.Color("Text colour", range.get_TextColor());
                var backColor = dialog.Color("Back colour", range.get_BackColor());
                var align = dialog.Choice("Alignment", range.get_TextAlign());
                var border = dialog.Choice("Border style", first.BorderStyle);
                var cellFont = dialog.FontChoice("Font", (OleFont)range.get_Font());
                if (dialog.Ask())
                {
                    bool newText = textColor() != range.get_TextColor(), newBack = backColor() != range.get_BackColor(),
                        newAlign = align() != range.get_TextAlign(), newBorder = border() != first.BorderStyle,
                        newFont = Format(cellFont()) != Format(range.get_Font());
                    range.Set(c =>
                    {
                        if (newText) c.TextColor = textColor();
                        if (newBack) c.BackColor = backColor();
                        if (newAlign) c.TextAlign = align();
                        if (newBorder) c.BorderStyle = border();
                        if (newFont) c.Font = cellFont().Clone();
                    });
                }
            }
        }

        /// <summary>
        /// The picture of the range's cells: its name, alignment, border and fit.
        /// </summary>
        public void ShowCellPicturePropertyMenu(ref _IRangeClass cellrange)
        {
            var range = (Range)cellrange;
            using (var dialog = new PropertyDialog("Cell Picture"))
            {
                var name = dialog.Choice("Picture", range.get_PictureName(), new[] { "" }.Concat(pictures.Names).ToArray());
                var align = dialog.Choice("Alignment", range.get_PictureAlign());
                var border = dialog.Number("Border", range.get_PictureBorder(), 0, 100);
                var adapt = dialog.Check("Fit to cell", range.get_AdaptPicture());
                if (dialog.Ask())
                {
                    range.Set(c =>
                    {
                        c.PictureName = name();
                        c.PictureAlign = align();
                        c.PictureBorder = border();
                        c.AdaptPicture = adapt();
                    });
                }
            }
        }

        /// <summary>
        /// The grid's own properties: size, zoom and colours.
        /// </summary>
        public void ShowGridPropertyMenu()
        {
            using (var dialog = new PropertyDialog("Grid Properties"))
            {
                var newRows = dialog.Number("Rows", rows, 1, short.MaxValue);
                var newCols = dialog.Number("Columns", cols, 1, short.MaxValue);
                var newZoom = dialog.Number("Zoom %", zoom, 10, 1000);
                var grid = dialog.Color("Grid colour", (int)backColor);
                var headBack = dialog.Color("Header colour", (int)headBackColor);
                var headFore = dialog.Color("Header text colour", (int)headForeColor);
                var cellBack = dialog.Color("Cell colour", (int)cellBackColor);
                var cellText = dialog.Color("Cell text colour", (int)cellTextColor);
                var cellSel = dialog.Color("Selection colour", (int)cellSelColor);
                if (dialog.Ask())
                {
                    backColor = (uint)grid();
                    headBackColor = (uint)headBack();
                    headForeColor = (uint)headFore();
                    cellBackColor = (uint)cellBack();
                    cellTextColor = (uint)cellText();
                    cellSelColor = (uint)cellSel();
                    short r = newRows(), c = newCols(), z = newZoom();
                    var ws = get_ColWidths();
                    var hs = get_RowHeights();
                    if (r != rows || c != cols)
                    {
                        Reinit(ref r, ref c, ref ws, ref hs);
                    }
                    set_Zoom(ref z);
                }
            }
        }

        /// <summary>
        /// Up to two sort columns, each with its type and direction; OK sorts as SelectionSort.
        /// </summary>
        public void SelectionSortMenu()
        {
            var names = colHeaders.Skip(1).ToArray();
            using (var dialog = new PropertyDialog("Sort"))
            {
                var key1 = dialog.Choice("Sort by", names[0], names);
                var type1 = dialog.Choice("Type", SortType.SortLastArrowUp);
                var ascending1 = dialog.Check("Ascending", true);
                var key2 = dialog.Choice("Then by", "", new[] { "" }.Concat(names).ToArray());
                var type2 = dialog.Choice("Then type", SortType.SortLastArrowUp);
                var ascending2 = dialog.Check("Then ascending", true);
                if (dialog.Ask())
                {
                    object k1 = (short)(Array.IndexOf(names, key1()) + 1), k2 = key2().Length == 0 ? null : (object)(short)(Array.IndexOf(names, key2()) + 1);
                    SortType t1 = type1(), t2 = type2();
                    bool a1 = ascending1(), a2 = ascending2();
                    SelectionSort(ref k1, ref t1, ref a1, ref k2, ref t2, ref a2);
                }
            }
        }

        /// <summary>
        /// A grid style and its two colours; OK applies it as SetStyle.
        /// </summary>
        public void ShowGridStyleMenu()
        {
            using (var dialog = new PropertyDialog("Grid Style"))
            {
                var style = dialog.Choice("Style", gridStyle);
                var color1 = dialog.Color("Colour 1", (int)cellBackColor);
                var color2 = dialog.Color("Colour 2", 0xF0F0F0);
                if (dialog.Ask())
                {
                    var s = style();
                    int c1 = color1(), c2 = color2(), text = (int)cellTextColor;
                    SetStyle(ref s, ref c1, ref c2, ref text);
                }
            }
        }
    }
}
