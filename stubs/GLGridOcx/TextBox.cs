// Stand-in for the ActiveX library's text box (GLTextBox), which can't be had here: a managed
// control carrying the CLSID that AxGLTextBox was given, so that the AxHost stand-in creates it.
// Its text raises Changed when it changes; Enter or Escape end the editing and raise Closed, the
// Tab key ends it with TabClosed. While it is narrower than MaxWidth, it grows with its text.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;

namespace GLGridOcx
{
    [Guid("1577cc27-bc24-40fe-a8b6-34812b908a68")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextBoxControl : EditControl, GLTextBox___v0, IConnectionPointContainer
    {
        private readonly EventSource events = new EventSource(typeof(__GLTextBox));
        private string checkedText = "";

        public TextBoxControl()
        {
            edit.TextChanged += (s, e) => CheckTextChanged();
            edit.PreviewKeyDown += (s, e) => e.IsInputKey |= e.KeyCode == Keys.Tab;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => events.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.FindConnectionPoint(ref riid, out ppCP);

        /// <summary>
        /// The widest and tallest the box grows to, in pixels; 0 or none for its own size.
        /// </summary>
        public object MaxWidth { get; set; } = 0;

        public object MaxHeight { get; set; } = 0;

        private static int Pixels(object size) => size == null || size is System.Reflection.Missing ? 0 : Convert.ToInt32(size);

        /// <summary>
        /// Raises Changed when the text is no longer what it was when last checked.
        /// </summary>
        public void CheckTextChanged()
        {
            if (edit.Text == checkedText)
            {
                return;
            }
            checkedText = edit.Text;
            var wanted = TextRenderer.MeasureText(checkedText, edit.Font).Width + 8;
            if (wanted > Placed.Width && Placed.Width < Pixels(MaxWidth))
            {
                Placed.Width = Math.Min(wanted, Pixels(MaxWidth));
            }
            events.Fire<__GLTextBox>(s => s.Changed());
        }

        /// <summary>
        /// Enter and Escape end the editing (Closed), Tab ends it with TabClosed.
        /// </summary>
        public override void UserControlKeyDown(ref short KeyCode, ref short Shift)
        {
            switch ((Keys)KeyCode)
            {
                case Keys.Enter:
                case Keys.Escape:
                    events.Fire<__GLTextBox>(s => s.Closed());
                    break;
                case Keys.Tab:
                    events.Fire<__GLTextBox>(s => s.TabClosed());
                    break;
                default:
                    return;
            }
            KeyCode = 0;
        }

        public override void UserControlKeyPress(ref short KeyAscii) => Type(ref KeyAscii);

        /// <summary>
        /// Sizes the box and sets how far it may grow.
        /// </summary>
        public void Init(ref short Width, ref short Height, ref object WidthMax, ref object HeightMax)
        {
            Placed.Size = new Size(Width, Height);
            MaxWidth = WidthMax;
            MaxHeight = HeightMax;
        }
    }
}
