// Part of the grid control's stand-in: the plain table it paints (headers, cells in their colours,
// alignment, fonts and pictures, the selection) and its answer to the mouse and the keys.
using System;
using System.Drawing;
using System.Windows.Forms;
using GLGrid;
using static GLGridOcx.OleColor;

namespace GLGridOcx
{
    public partial class GridControl
    {
        private short firstRow = 1, firstCol = 1;
        private Range dragAnchor;
        private short pressRow, pressCol;
        private int resizingCol, resizingRow, resizeFrom;
        private readonly ToolTip toolTip = new ToolTip();
        private string shownTip = "";

        // VB's mouse button constants, as the grid's events carry them.
        private static short ButtonCode(MouseButtons b) => (short)(b == MouseButtons.Right ? 2 : b == MouseButtons.Middle ? 4 : 1);

        private int Z(int size) => size * zoom / 100;

        internal Rectangle CellBounds(short r, short c)
        {
            int x = Z(rowsHeaderWidth), y = Z(colsHeaderHeight);
            for (int i = firstCol; i < c; i++) x += Z(colWidths[i]);
            for (int i = firstCol; i > c; i--) x -= Z(colWidths[i - 1]);
            for (int i = firstRow; i < r; i++) y += Z(rowHeights[i]);
            for (int i = firstRow; i > r; i--) y -= Z(rowHeights[i - 1]);
            return new Rectangle(x, y, Z(colWidths[c]), Z(rowHeights[r]));
        }

        /// <summary>
        /// The row and column under a point: 0 for a header, -1 past the last one.
        /// </summary>
        private void HitTest(Point p, out int r, out int c)
        {
            r = p.Y < Z(colsHeaderHeight) ? 0 : -1;
            c = p.X < Z(rowsHeaderWidth) ? 0 : -1;
            for (int y = Z(colsHeaderHeight), i = firstRow; r < 0 && i <= rows; y += Z(rowHeights[i]), i++)
                if (p.Y < y + Z(rowHeights[i])) r = i;
            for (int x = Z(rowsHeaderWidth), i = firstCol; c < 0 && i <= cols; x += Z(colWidths[i]), i++)
                if (p.X < x + Z(colWidths[i])) c = i;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(Ole(backColor));
            if (rows == 0)
            {
                return;
            }
            using (var headFont = font.ToFont(zoom / 100f))
            using (var headPen = new Pen(Ole(headBorderColor), columnsHeaderBorder))
            using (var rowHeadPen = new Pen(Ole(headBorderColor), rowsHeaderBorder))
            using (var gridPen = new Pen(Ole(cellBorderColor), cellBorder))
            {
                for (short r = firstRow; r <= rows && CellBounds(r, firstCol).Top < Height; r++)
                {
                    for (short c = firstCol; c <= cols && CellBounds(r, c).Left < Width; c++)
                    {
                        PaintCell(g, r, c, gridPen, headFont);
                    }
                }
                var corner = new Rectangle(0, 0, Z(rowsHeaderWidth), Z(colsHeaderHeight));
                for (short c = firstCol; c <= cols && CellBounds(1, c).Left < Width; c++)
                {
                    var b = CellBounds(firstRow, c);
                    PaintHeader(g, new Rectangle(b.X, 0, b.Width, corner.Height), colHeaders[c], c >= selection.Left && c <= selection.Right, headFont, headPen);
                }
                for (short r = firstRow; r <= rows && CellBounds(r, 1).Top < Height; r++)
                {
                    var b = CellBounds(r, firstCol);
                    PaintHeader(g, new Rectangle(0, b.Y, corner.Width, b.Height), rowHeaders[r], r >= selection.Top && r <= selection.Bottom, headFont, rowHeadPen);
                }
                PaintHeader(g, corner, "", false, headFont, headPen);
            }
            var frame = Rectangle.Union(CellBounds(selection.Top, selection.Left), CellBounds(selection.Bottom, selection.Right));
            using (var selPen = new Pen(Color.Black, Math.Max((short)1, selectionBorder)))
            {
                g.DrawRectangle(selPen, frame.X, frame.Y, frame.Width - 1, frame.Height - 1);
            }
        }

        private void PaintHeader(Graphics g, Rectangle b, string text, bool selected, Font f, Pen pen)
        {
            using (var back = new SolidBrush(Ole(selected ? headSelColor : headBackColor)))
            {
                g.FillRectangle(back, b);
            }
            g.DrawRectangle(pen, b.X, b.Y, b.Width - 1, b.Height - 1);
            TextRenderer.DrawText(g, text, f, b, Ole(headForeColor), TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        private void PaintCell(Graphics g, short r, short c, Pen gridPen, Font gridFont)
        {
            var cell = cells[r, c];
            var b = CellBounds(r, c);
            bool selected = selection.IsInSelection(ref r, ref c) && !(r == row && c == col && selection.Count() > 1);
            using (var back = new SolidBrush(selected ? Ole(cellSelColor) : ColorTranslator.FromOle(cell.BackColor ?? (int)cellBackColor)))
            {
                g.FillRectangle(back, b);
            }
            if (cell.PictureName.Length > 0 && pictures.Find(cell.PictureName) is OlePicture picture)
            {
                var inner = Rectangle.Inflate(b, -Z(cell.PictureBorder), -Z(cell.PictureBorder));
                var size = cell.AdaptPicture ? inner.Size : new Size(Z(picture.Image.Width), Z(picture.Image.Height));
                g.DrawImage(picture.Image, Aligned(inner, size, cell.PictureAlign));
            }
            var text = (string)GetFormattedText(ref r, ref c);
            using (var own = cell.Font?.ToFont(zoom / 100f))
            {
                var color = cell.Disabled ? SystemColors.GrayText : ColorTranslator.FromOle(cell.TextColor ?? (int)cellTextColor);
                TextRenderer.DrawText(g, text, own ?? gridFont, Rectangle.Inflate(b, -2, 0), color, TextFlags(cell.TextAlign ?? cellTextAlignment) | TextFormatFlags.EndEllipsis);
            }
            if (!gridStyle.HasFlag(GridStyle.GridStyleNoHorizontalBorders))
            {
                g.DrawLine(gridPen, b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1);
            }
            if (!gridStyle.HasFlag(GridStyle.GridStyleNoVerticalBorders))
            {
                g.DrawLine(gridPen, b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1);
            }
            var sides = new[] { (b.Left, b.Top, b.Right - 1, b.Top), (b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1), (b.Left, b.Top, b.Left, b.Bottom - 1), (b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1) };
            for (int side = 0; side < 4; side++)
            {
                if (((int)cell.BorderStyle & (1 << side)) != 0)
                {
                    using (var pen = new Pen(ColorTranslator.FromOle(cell.BorderColors[side] ?? 0), 2))
                    {
                        g.DrawLine(pen, sides[side].Item1, sides[side].Item2, sides[side].Item3, sides[side].Item4);
                    }
                }
            }
        }

        private static TextFormatFlags TextFlags(CellAlignment a)
        {
            var name = a.ToString();
            var flags = name.Contains("Top") ? TextFormatFlags.Top : name.Contains("Bottom") ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            return flags | (name.Contains("Left") ? TextFormatFlags.Left : name.Contains("Right") ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter);
        }

        private static Rectangle Aligned(Rectangle area, Size size, CellAlignment a)
        {
            var name = a.ToString();
            int x = name.Contains("Left") ? area.Left : name.Contains("Right") ? area.Right - size.Width : area.Left + (area.Width - size.Width) / 2;
            int y = name.Contains("Top") ? area.Top : name.Contains("Bottom") ? area.Bottom - size.Height : area.Top + (area.Height - size.Height) / 2;
            return new Rectangle(new Point(x, y), size);
        }

        /// <summary>
        /// Turns the view by rot (wheel steps; a mouse-wheel delta of 120 a step): zooms by GrZoom
        /// a step with the Ctrl key (mousekey 2) where mouse zoom is enabled, else scrolls the rows.
        /// </summary>
        public void Scroll(ref int rot, ref int mousekey)
        {
            int steps = Math.Abs(rot) >= 120 ? rot / 120 : Math.Sign(rot);
            if ((mousekey & 2) != 0)
            {
                if (enableMouseZoom)
                {
                    var z = (short)(zoom + steps * grZoom);
                    set_Zoom(ref z);
                }
            }
            else if (enableViewScroll && rows > 0)
            {
                firstRow = (short)Math.Max(1, Math.Min(rows, firstRow - steps));
                Invalidate();
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            int rot = e.Delta, key = ModifierKeys.HasFlag(Keys.Control) ? 2 : 0;
            Scroll(ref rot, ref key);
        }

        /// <summary>
        /// Whether a point in a header cell lies on the edge that resizes its column or row.
        /// </summary>
        private bool OnColumnEdge(Point p, int r, int c) => r == 0 && c > 0 && resizableCols && p.X > CellBounds(firstRow, (short)c).Right - 4;

        private bool OnRowEdge(Point p, int r, int c) => c == 0 && r > 0 && resizableRows && p.Y > CellBounds((short)r, firstCol).Bottom - 4;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            HitTest(e.Location, out int r, out int c);
            resizingCol = OnColumnEdge(e.Location, r, c) ? c : 0;
            resizingRow = OnRowEdge(e.Location, r, c) ? r : 0;
            if (resizingCol > 0 || resizingRow > 0)
            {
                resizeFrom = resizingCol > 0 ? e.X : e.Y;
                return;
            }
            pressRow = (short)r;
            pressCol = (short)c;
            if (r < 0 || c < 0 || (r == 0 && c == 0))
            {
                return;
            }
            if (r == 0 || c == 0)
            {
                // A header selects its whole column or row.
                short r1 = (short)(r == 0 ? 1 : r), r2 = (short)(r == 0 ? rows : r);
                short c1 = (short)(c == 0 ? 1 : c), c2 = (short)(c == 0 ? cols : c);
                SelectRange(ref c1, ref r1, ref c2, ref r2);
                return;
            }
            short sr = (short)r, sc = (short)c;
            if (e.Button == MouseButtons.Left && ModifierKeys.HasFlag(Keys.Shift))
            {
                Select(new Range(this, col, row, sc, sr));
            }
            else if (e.Button == MouseButtons.Left || !selection.IsInSelection(ref sr, ref sc))
            {
                SelectCell(ref sr, ref sc);
            }
            dragAnchor = e.Button == MouseButtons.Left ? new Range(this, sc, sr, sc, sr) : null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            HitTest(e.Location, out int r, out int c);
            if (resizingCol > 0 || resizingRow > 0)
            {
                int delta = (resizingCol > 0 ? e.X : e.Y) - resizeFrom;
                var sizes = resizingCol > 0 ? colWidths : rowHeights;
                int i = Math.Max(resizingCol, resizingRow);
                sizes[i] = (short)Math.Max(4, sizes[i] + delta * 100 / zoom);
                resizeFrom += delta;
                Invalidate();
            }
            else if (dragAnchor != null && r > 0 && c > 0)
            {
                var range = new Range(this, dragAnchor.Left, dragAnchor.Top, (short)c, (short)r);
                if (range.Left != selection.Left || range.Right != selection.Right || range.Top != selection.Top || range.Bottom != selection.Bottom)
                {
                    Select(range);
                }
            }
            Cursor = OnColumnEdge(e.Location, r, c) ? Cursors.VSplit : OnRowEdge(e.Location, r, c) ? Cursors.HSplit : Cursors.Default;
            var tip = r > 0 && c > 0 ? cells[r, c].TextToolTip : "";
            if (tip != shownTip)
            {
                shownTip = tip;
                toolTip.SetToolTip(this, tip);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            dragAnchor = null;
            if (resizingCol > 0 || resizingRow > 0)
            {
                resizingCol = resizingRow = 0;
                return;
            }
            if (pressRow > 0 && pressCol > 0)
            {
                FireClick(pressRow, pressCol, ButtonCode(e.Button));
                if (e.Button == MouseButtons.Right)
                {
                    ShowContextMenu(e.Location);
                }
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            HitTest(e.Location, out int r, out int c);
            if (r > 0 && c > 0)
            {
                FireDblClick((short)r, (short)c, ButtonCode(e.Button));
            }
        }

        /// <summary>
        /// The right-click menu: the cell and grid property dialogs, where their menu items are on.
        /// </summary>
        private void ShowContextMenu(Point at)
        {
            var menu = new ContextMenu();
            if (showCellPropertyMenuItem)
            {
                menu.MenuItems.Add("Cell Properties...", (s, a) => { _IRangeClass range = (Range)Selection; ShowCellPropertyMenu(ref range); });
            }
            if (showGridPropertyMenuItem)
            {
                menu.MenuItems.Add("Grid Properties...", (s, a) => ShowGridPropertyMenu());
            }
            if (menu.MenuItems.Count > 0)
            {
                menu.Show(this, at);
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return (keyData & Keys.KeyCode) >= Keys.Left && (keyData & Keys.KeyCode) <= Keys.Down || base.IsInputKey(keyData);
        }

        /// <summary>
        /// Scrolls the least that brings the cell into view.
        /// </summary>
        private void ShowCell(short r, short c)
        {
            firstRow = Math.Min(firstRow, r);
            firstCol = Math.Min(firstCol, c);
            while (CellBounds(r, c).Bottom > Height && firstRow < r) firstRow++;
            while (CellBounds(r, c).Right > Width && firstCol < c) firstCol++;
            Invalidate();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (rows == 0)
            {
                return;
            }
            int dr = e.KeyCode == Keys.Up ? -1 : e.KeyCode == Keys.Down ? 1 : 0;
            int dc = e.KeyCode == Keys.Left ? -1 : e.KeyCode == Keys.Right ? 1 : 0;
            if (dr != 0 || dc != 0)
            {
                short r = (short)Math.Max(1, Math.Min(rows, row + dr)), c = (short)Math.Max(1, Math.Min(cols, col + dc));
                SelectCell(ref r, ref c);
                ShowCell(r, c);
            }
            else if (e.KeyCode == Keys.Delete)
            {
                Type(t => "");
            }
            else if (e.KeyCode == Keys.Back)
            {
                Type(t => t.Length > 0 ? t.Substring(0, t.Length - 1) : t);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar))
            {
                Type(t => t + e.KeyChar);
            }
        }

        /// <summary>
        /// Typing into the active cell: changes its text, unless it is disabled, and raises Changed.
        /// </summary>
        private void Type(Func<string, string> edit)
        {
            if (rows == 0 || cells[row, col].Disabled)
            {
                return;
            }
            var cell = cells[row, col];
            Change(() => cell.Text = edit(cell.Text));
            FireChanged(row, col);
        }
    }
}
