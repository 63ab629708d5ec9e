// Part of the stand-in for the grid's ActiveX library: what its combo box and text box share, an
// editable text in its look (colours, border, font, zoom and alignment) and a position.
using System;
using System.Drawing;
using System.Windows.Forms;
using VBRUN;
using static GLGridOcx.OleColor;

namespace GLGridOcx
{
    public abstract class EditControl : Control
    {
        protected readonly TextBox edit = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Dock = DockStyle.Fill };
        private uint borderColor = 0x808080, backColor = 0xFFFFFF, borderStyle = 1, textColor = 0x000000;
        private OleFont font = new OleFont();
        private AlignmentConstants textAlign;
        private double textZoom = 1;
        protected int charWidth = 7;

        protected EditControl()
        {
            Controls.Add(edit);
            SetStyle(ControlStyles.Selectable, false); // the text is the tab stop
            edit.KeyPress += (s, e) =>
            {
                short key = (short)e.KeyChar;
                UserControlKeyPress(ref key);
                e.Handled = true;
            };
            edit.KeyDown += (s, e) =>
            {
                short key = (short)e.KeyCode, shift = (short)((e.Shift ? 1 : 0) | (e.Control ? 2 : 0) | (e.Alt ? 4 : 0));
                UserControlKeyDown(ref key, ref shift);
                e.Handled = key == 0;
            };
            ApplyLook();
        }

        protected virtual void ApplyLook()
        {
            edit.Font = font.ToFont((float)textZoom);
            edit.BackColor = Ole(backColor);
            edit.ForeColor = Ole(textColor);
            edit.TextAlign = textAlign == AlignmentConstants.vbCenter ? HorizontalAlignment.Center : textAlign == AlignmentConstants.vbRightJustify ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            Padding = new Padding(borderStyle == 0 ? 0 : 1);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Ole(backColor));
            if (borderStyle != 0)
            {
                using (var pen = new Pen(Ole(borderColor)))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }

        /// <summary>
        /// The scale of the text's font.
        /// </summary>
        public double TextZoom { get => textZoom; set { textZoom = value; ApplyLook(); } }
        public void set_BorderColor(ref uint p0) { borderColor = p0; ApplyLook(); }
        public uint get_BorderColor() => borderColor;
        public void set_BackColor(ref uint p0) { backColor = p0; ApplyLook(); }
        public uint get_BackColor() => backColor;

        /// <summary>
        /// 0 for no border, else a line in BorderColor.
        /// </summary>
        public void set_BorderStyle(ref uint p0) { borderStyle = p0; ApplyLook(); }
        public uint get_BorderStyle() => borderStyle;
        public void set_Font(ref stdole.StdFont p0) { font = ((OleFont)p0).Clone(); ApplyLook(); }
        public stdole.StdFont get_Font() => font.Clone();
        public void set_text(ref string p0) => edit.Text = p0 ?? "";
        public string get_text() => edit.Text;
        public void set_TextAlign(ref AlignmentConstants p0) { textAlign = p0; ApplyLook(); }
        public AlignmentConstants get_TextAlign() => textAlign;
        public void set_TextColor(ref uint p0) { textColor = p0; ApplyLook(); }
        public uint get_TextColor() => textColor;

        // Left and Top place the control, in its host, within its container.
        protected Control Placed => Parent ?? this;
        public void set_Left(ref short p0) => Placed.Left = p0;
        public short get_Left() => (short)Placed.Left;
        public void set_Top(ref short p0) => Placed.Top = p0;
        public short get_Top() => (short)Placed.Top;

        public bool ResizeWithoutFocus { get; set; }

        /// <summary>
        /// Characters that typing may not put into the text.
        /// </summary>
        public string ForbiddenChars { get; set; } = "";

        /// <summary>
        /// Measures the font's character width again.
        /// </summary>
        public void RecalcCharsWidth(ref int hdc)
        {
            charWidth = Math.Max(1, TextRenderer.MeasureText("0123456789", edit.Font).Width / 10);
        }

        public void DeleteText() => edit.Text = "";

        /// <summary>
        /// Types a character into the text at the caret, in place of the selection: Backspace takes
        /// away the selection or the character before the caret; a forbidden or other control
        /// character is refused, and KeyAscii comes back as 0.
        /// </summary>
        protected void Type(ref short KeyAscii)
        {
            var c = (char)KeyAscii;
            int at = edit.SelectionStart, length = edit.SelectionLength;
            if (c == '\b')
            {
                if (length == 0 && at > 0) { at--; length = 1; }
            }
            else if (char.IsControl(c) || ForbiddenChars.IndexOf(c) >= 0)
            {
                KeyAscii = 0;
                return;
            }
            edit.Text = edit.Text.Remove(at, length).Insert(at, c == '\b' ? "" : c.ToString());
            edit.SelectionStart = c == '\b' ? at : at + 1;
        }

        /// <summary>
        /// A key going down: the text's own keys come here, as the key's code and the Shift (1),
        /// Ctrl (2) and Alt (4) keys held; a key the control handles comes back as 0.
        /// </summary>
        public abstract void UserControlKeyDown(ref short KeyCode, ref short Shift);

        /// <summary>
        /// A character typed: the text's own typing comes here.
        /// </summary>
        public abstract void UserControlKeyPress(ref short KeyAscii);
    }
}
