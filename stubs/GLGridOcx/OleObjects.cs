// Stand-in for the OLE font and picture objects (stdole StdFont, StdPicture) that the stand-in
// controls of the grid's ActiveX library hand out and take: managed objects that keep their values.
using System;
using System.Drawing;

namespace GLGridOcx
{
    internal static class OleColor
    {
        /// <summary>
        /// An OLE colour (0x00BBGGRR, or a system colour) as a Color.
        /// </summary>
        internal static Color Ole(uint color) => ColorTranslator.FromOle(unchecked((int)color));
    }

    public class OleFont : stdole.StdFont
    {
        private string name = "Microsoft Sans Serif";
        private decimal size = 8.25m;
        private bool bold, italic, underline, strikethrough;
        private short charset;

        public event stdole.FontEvents_FontChangedEventHandler FontChanged;

        public static OleFont FromFont(Font font)
        {
            return new OleFont
            {
                name = font.Name, size = (decimal)font.SizeInPoints, bold = font.Bold, italic = font.Italic,
                underline = font.Underline, strikethrough = font.Strikeout, charset = font.GdiCharSet
            };
        }

        public Font ToFont(float zoom = 1f)
        {
            var style = (bold ? FontStyle.Bold : 0) | (italic ? FontStyle.Italic : 0)
                | (underline ? FontStyle.Underline : 0) | (strikethrough ? FontStyle.Strikeout : 0);
            return new Font(name, Math.Max(1f, (float)size * zoom), style);
        }

        public OleFont Clone()
        {
            return (OleFont)MemberwiseClone();
        }

        private void Set<T>(ref T field, T value, string property)
        {
            field = value;
            FontChanged?.Invoke(property);
        }

        public string Name { get => name; set => Set(ref name, value, "Name"); }
        public decimal Size { get => size; set => Set(ref size, value, "Size"); }
        public bool Bold { get => bold; set => Set(ref bold, value, "Bold"); }
        public bool Italic { get => italic; set => Set(ref italic, value, "Italic"); }
        public bool Underline { get => underline; set => Set(ref underline, value, "Underline"); }
        public bool Strikethrough { get => strikethrough; set => Set(ref strikethrough, value, "Strikethrough"); }
        public short Weight { get => (short)(bold ? 700 : 400); set => Set(ref bold, value >= 600, "Weight"); }
        public short Charset { get => charset; set => Set(ref charset, value, "Charset"); }
    }

    public class OlePicture : stdole.StdPicture
    {
        private const int PictypeBitmap = 1;

        public OlePicture(Image image)
        {
            Image = image;
        }

        public Image Image { get; }

        /// <summary>
        /// Each read makes a new GDI bitmap from the image, whereas a real StdPicture returns the
        /// one handle it holds.
        /// </summary>
        public int Handle => ((Bitmap)Image).GetHbitmap().ToInt32();

        public int hPal { get; set; }

        /// <summary>
        /// Always the bitmap type, whatever the image, whereas a real StdPicture reports the kind
        /// of picture it holds.
        /// </summary>
        public short Type => PictypeBitmap;

        // OLE pictures measure in HIMETRIC: 2540 to the inch.
        public int Width => (int)(Image.Width * 2540L / Math.Max(1, (int)Image.HorizontalResolution));

        public int Height => (int)(Image.Height * 2540L / Math.Max(1, (int)Image.VerticalResolution));

        /// <summary>
        /// Takes the source rectangle in pixels and ignores prcWBounds, whereas IPicture.Render
        /// measures the source in HIMETRIC.
        /// </summary>
        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
        {
            using (var g = Graphics.FromHdc((IntPtr)hdc))
            {
                g.DrawImage(Image, new Rectangle(x, y, cx, cy), xSrc, ySrc, cxSrc, cySrc, GraphicsUnit.Pixel);
            }
        }
    }
}
