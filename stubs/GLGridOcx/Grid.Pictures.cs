// Part of the grid control's stand-in: pictures, printing and registration. Slide drawing is a
// renderer's work and printing needs a device, so both stay plain here: a slide file gets a blank
// placeholder picture, and a print run draws its page on an image instead of a printer.
// Register is the control's licence check: this stand-in always refuses it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using GLGrid;

namespace GLGridOcx
{
    /// <summary>
    /// The pictures that a grid has loaded, each under its name.
    /// </summary>
    public class PictureCollection : GLPictureCollection
    {
        private readonly Dictionary<string, OlePicture> pictures = new Dictionary<string, OlePicture>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, OlePicture picture) => pictures[name] = picture;

        internal string[] Names => pictures.Keys.ToArray();

        internal OlePicture Find(string name) => pictures.TryGetValue(name, out var picture) ? picture : null;
    }

    public partial class GridControl
    {
        private static readonly byte[] SlideHeader = System.Text.Encoding.ASCII.GetBytes("AutoCAD Slide\r\n\x1a");

        private PictureCollection pictures = new PictureCollection();

        public GLPictureCollection PictureList
        {
            get => pictures;
            set { pictures = (PictureCollection)value; Redraw(); }
        }

        /// <summary>
        /// Loads a BMP file into PictureList under the name: false for a missing or unreadable file.
        /// </summary>
        public bool LoadBmpFile(ref string filename, ref string PictureName)
        {
            try
            {
                var bytes = File.ReadAllBytes(filename);
                if (bytes.Length < 2 || bytes[0] != 'B' || bytes[1] != 'M')
                {
                    return false;
                }
                using (var stream = new MemoryStream(bytes))
                {
                    pictures.Add(PictureName, new OlePicture(new Bitmap(stream)));
                }
            }
            catch (Exception e) when (IsFileError(e))
            {
                return false;
            }
            Redraw();
            return true;
        }

        /// <summary>
        /// Accepts a file that starts with a slide file's header and adds a blank placeholder
        /// picture under the name; false otherwise.
        /// </summary>
        public bool LoadSldFile(ref string filename, ref string PictureName)
        {
            try
            {
                using (var file = File.OpenRead(filename))
                {
                    var head = new byte[SlideHeader.Length];
                    if (file.Read(head, 0, head.Length) != head.Length || !head.SequenceEqual(SlideHeader))
                    {
                        return false;
                    }
                }
            }
            catch (Exception e) when (IsFileError(e))
            {
                return false;
            }
            var blank = new Bitmap(32, 32);
            using (var g = Graphics.FromImage(blank))
            {
                g.Clear(Color.White);
            }
            pictures.Add(PictureName, new OlePicture(blank));
            Redraw();
            return true;
        }

        /// <summary>
        /// Draws the selection's cells on a page, a letter-sized image at 100 dots an inch with
        /// inch margins, for there is no printer here; true when the page was drawn.
        /// </summary>
        public bool PrintGrid(ref SelectionClass selectiontoprint)
        {
            var range = (Range)selectiontoprint;
            var margins = new Rectangle(100, 100, 650, 900);
            using (var page = new Bitmap(850, 1100))
            using (var g = Graphics.FromImage(page))
            using (var f = font.ToFont())
            {
                g.Clear(Color.White);
                g.SetClip(margins);
                int y = margins.Top;
                for (short r = range.Top; r <= range.Bottom; y += rowHeights[r], r++)
                {
                    int x = margins.Left;
                    for (short c = range.Left; c <= range.Right; x += colWidths[c], c++)
                    {
                        var bounds = new Rectangle(x, y, colWidths[c], rowHeights[r]);
                        g.DrawRectangle(Pens.Black, bounds);
                        g.DrawString((string)GetFormattedText(ref r, ref c), f, Brushes.Black, bounds);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The licence check: the stand-in has no licence server and always refuses.
        /// </summary>
        public object Register(ref string serial, ref string name, ref string key)
        {
            return false;
        }
    }
}
