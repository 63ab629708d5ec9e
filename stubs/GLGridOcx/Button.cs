// Stand-in for the ActiveX library's button (GLButton), which can't be had here: a managed control
// carrying the control's CLSID, so that the AxHost stand-in creates it for AxGLButton. It keeps
// its text, colours, picture, font, style and tooltip, paints them, and raises Click when clicked.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;
using VBRUN;
using static GLGridOcx.OleColor;

namespace GLGridOcx
{
    [Guid("90689D68-26B7-436F-B270-92C1278A9635")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ButtonControl : Control, GLButton___v1, IConnectionPointContainer
    {
        private readonly EventSource events = new EventSource(typeof(__GLButton));
        private readonly ToolTip toolTip = new ToolTip();
        private AlignmentConstants textAlignment = AlignmentConstants.vbCenter;
        private string text = "";
        private uint textColor = 0x000000, borderColor = 0x808080, pictureColor = 0xFF00FF, backColor = 0xE0E0E0, selColor = 0xF0D8C0;
        private OlePicture picture;
        private OleFont font = new OleFont();
        private GlButtonStyle buttonStyle = GlButtonStyle.PlainBorder;
        private string textToolTip = "";
        private short pictureBorder = 2;
        private bool pressed;

        public ButtonControl()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.Selectable, true);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => events.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => events.FindConnectionPoint(ref riid, out ppCP);

        public void set_TextAlignment(ref AlignmentConstants p0) { textAlignment = p0; Invalidate(); }
        public AlignmentConstants get_TextAlignment() => textAlignment;
        public void set_text(ref string p0) { text = p0 ?? ""; Invalidate(); }
        public string get_text() => text;
        public void set_TextColor(ref uint p0) { textColor = p0; Invalidate(); }
        public uint get_TextColor() => textColor;
        public void set_BorderColor(ref uint p0) { borderColor = p0; Invalidate(); }
        public uint get_BorderColor() => borderColor;
        public void set_Picture(ref stdole.StdPicture p0) { picture = (OlePicture)p0; Invalidate(); }
        public stdole.StdPicture get_Picture() => picture;

        /// <summary>
        /// The picture's colour that shows the button's background through it.
        /// </summary>
        public void set_PictureColor(ref uint p0) { pictureColor = p0; Invalidate(); }
        public uint get_PictureColor() => pictureColor;
        public bool PictureVisible { get; set; } = true;
        public void set_Font(ref stdole.StdFont p0) { font = ((OleFont)p0).Clone(); Invalidate(); }
        public stdole.StdFont get_Font() => font.Clone();
        public void set_BackColor(ref uint p0) { backColor = p0; Invalidate(); }
        public uint get_BackColor() => backColor;
        public void set_ButtonStyle(ref GlButtonStyle p0) { buttonStyle = p0; Invalidate(); }
        public GlButtonStyle get_ButtonStyle() => buttonStyle;
        public void set_TextToolTip(ref string p0) { textToolTip = p0 ?? ""; toolTip.SetToolTip(this, textToolTip); }
        public string get_TextToolTip() => textToolTip;

        /// <summary>
        /// The background while the button is pressed.
        /// </summary>
        public void set_SelColor(ref uint p0) { selColor = p0; Invalidate(); }
        public uint get_SelColor() => selColor;

        /// <summary>
        /// The picture is scaled to the button's height where set, else shown at its own size.
        /// </summary>
        public bool PictureAutoResizable { get; set; }
        public void set_PictureBorder(ref short p0) { pictureBorder = p0; Invalidate(); }
        public short get_PictureBorder() => pictureBorder;

        /// <summary>
        /// The text's font shrinks to fit the button's width where set.
        /// </summary>
        public bool AdaptTextWidth { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            var back = Ole(pressed ? selColor : backColor);
            var gradient = buttonStyle & GlButtonStyle.DoubleGradient;
            using (Brush brush = gradient == 0 ? (Brush)new SolidBrush(back)
                : new LinearGradientBrush(bounds, gradient == GlButtonStyle.UpperGradient ? Color.White : back, gradient == GlButtonStyle.LowerGradient ? Color.White : back, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, bounds);
            }
            var textArea = Rectangle.Inflate(bounds, -4, 0);
            if (picture != null && PictureVisible)
            {
                var size = PictureAutoResizable
                    ? new Size(picture.Image.Width * (Height - 2 * pictureBorder) / Math.Max(1, picture.Image.Height), Height - 2 * pictureBorder)
                    : picture.Image.Size;
                var at = new Rectangle(pictureBorder, (Height - size.Height) / 2, size.Width, size.Height);
                using (var attributes = new ImageAttributes())
                {
                    attributes.SetColorKey(Ole(pictureColor), Ole(pictureColor));
                    g.DrawImage(picture.Image, at, 0, 0, picture.Image.Width, picture.Image.Height, GraphicsUnit.Pixel, attributes);
                }
                textArea = Rectangle.FromLTRB(at.Right + pictureBorder, 0, Width - 4, Height);
            }
            var f = font.ToFont();
            if (AdaptTextWidth)
            {
                var width = TextRenderer.MeasureText(text, f).Width;
                if (width > textArea.Width && textArea.Width > 0)
                {
                    f = font.ToFont((float)textArea.Width / width);
                }
            }
            var align = textAlignment == AlignmentConstants.vbLeftJustify ? TextFormatFlags.Left : textAlignment == AlignmentConstants.vbRightJustify ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            TextRenderer.DrawText(g, text, f, textArea, Ole(textColor), align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            f.Dispose();
            if ((buttonStyle & GlButtonStyle.FlatStyle) == 0)
            {
                using (var pen = new Pen(Ole(borderColor)))
                {
                    if ((buttonStyle & (GlButtonStyle.RoundedBorder | GlButtonStyle.vistaBorder)) != 0)
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        using (var path = Rounded(bounds, 6))
                        {
                            g.DrawPath(pen, path);
                        }
                    }
                    else
                    {
                        g.DrawRectangle(pen, bounds);
                    }
                }
            }
        }

        private static GraphicsPath Rounded(Rectangle r, int radius)
        {
            var path = new GraphicsPath();
            path.AddArc(r.Left, r.Top, radius, radius, 180, 90);
            path.AddArc(r.Right - radius, r.Top, radius, radius, 270, 90);
            path.AddArc(r.Right - radius, r.Bottom - radius, radius, radius, 0, 90);
            path.AddArc(r.Left, r.Bottom - radius, radius, radius, 90, 90);
            path.CloseFigure();
            return path;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            if (ClientRectangle.Contains(e.Location))
            {
                events.Fire<__GLButton>(s => s.Click());
            }
        }
    }
}
