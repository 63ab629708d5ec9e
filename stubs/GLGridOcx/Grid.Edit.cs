// Part of the grid control's stand-in: undo and redo of the cells' texts and looks, copy and paste
// of cells, and the grid styles.
using System;
using System.Collections.Generic;
using GLGrid;

namespace GLGridOcx
{
    public partial class GridControl
    {
        private readonly Stack<CellData[,]> undo = new Stack<CellData[,]>(), redo = new Stack<CellData[,]>();
        private CellData[,] clipboard;
        private short clipboardTop, clipboardLeft;
        internal GridStyle gridStyle;

        /// <summary>
        /// Runs a change of cells, after keeping what they were for Undo, and repaints.
        /// </summary>
        internal void Change(Action change)
        {
            undo.Push(Snapshot(cells));
            redo.Clear();
            change();
            Redraw();
        }

        private static CellData[,] Snapshot(CellData[,] from)
        {
            var copy = (CellData[,])from.Clone();
            for (int r = 1; r < copy.GetLength(0); r++)
            {
                for (int c = 1; c < copy.GetLength(1); c++)
                {
                    copy[r, c] = from[r, c].Clone();
                }
            }
            return copy;
        }

        public void Undo() => Swap(undo, redo);

        public void Redo() => Swap(redo, undo);

        private void Swap(Stack<CellData[,]> from, Stack<CellData[,]> to)
        {
            if (from.Count > 0)
            {
                to.Push(Snapshot(cells));
                cells = from.Pop();
                Redraw();
            }
        }

        public void CopyCells(ref SelectionClass fromSelection)
        {
            var range = (Range)fromSelection;
            clipboard = new CellData[range.Height(), range.Width()];
            clipboardTop = range.Top;
            clipboardLeft = range.Left;
            for (int r = 0; r < range.Height(); r++)
            {
                for (int c = 0; c < range.Width(); c++)
                {
                    clipboard[r, c] = CellAt((short)(range.Top + r), (short)(range.Left + c)).Clone();
                }
            }
        }

        /// <summary>
        /// Pastes the copied cells with their top-left cell at the selection's, or, for
        /// CellCopyTextFormatAndPos, where they were copied from; cells past the grid's edge are
        /// left out. The type says what is pasted: the text, the format (every look of a cell), or
        /// both.
        /// </summary>
        public void PasteCells(ref SelectionClass fromSelection, ref CellCopyType copyType)
        {
            if (clipboard == null)
            {
                return;
            }
            var target = (Range)fromSelection;
            var type = copyType;
            int top = type == CellCopyType.CellCopyTextFormatAndPos ? clipboardTop : target.Top;
            int left = type == CellCopyType.CellCopyTextFormatAndPos ? clipboardLeft : target.Left;
            Change(() =>
            {
                for (int r = 0; r < clipboard.GetLength(0) && top + r <= rows; r++)
                {
                    for (int c = 0; c < clipboard.GetLength(1) && left + c <= cols; c++)
                    {
                        var source = clipboard[r, c];
                        var text = cells[top + r, left + c].Text;
                        if (type != CellCopyType.CellCopyText)
                        {
                            cells[top + r, left + c] = source.Clone();
                        }
                        cells[top + r, left + c].Text = type == CellCopyType.CellCopyFormat ? text : source.Text;
                    }
                }
            });
        }

        /// <summary>
        /// Colours the rows or the columns in turn with color1 and color2, and the texts with
        /// color3; the style's border bits hide the grid's horizontal or vertical lines.
        /// </summary>
        public bool SetStyle(ref GridStyle gstyle, ref int color1, ref int color2, ref int color3)
        {
            var style = gstyle;
            int first = color1, second = color2, text = color3;
            gridStyle = style;
            Change(() =>
            {
                for (int r = 1; r <= rows; r++)
                {
                    for (int c = 1; c <= cols; c++)
                    {
                        var cell = cells[r, c];
                        int turn = style.HasFlag(GridStyle.GridStyleColouredRows) ? r : style.HasFlag(GridStyle.GridStyleColouredCols) ? c : 0;
                        cell.BackColor = turn == 0 ? (int?)null : turn % 2 == 1 ? first : second;
                        cell.TextColor = text;
                    }
                }
            });
            return true;
        }

        /// <summary>
        /// SetStyle, with color0 for the headers' background.
        /// </summary>
        public bool SetStyleWithHeader(ref GridStyle gstyle, ref int color1, ref int color2, ref int color0, ref int color3)
        {
            headBackColor = unchecked((uint)color0);
            return SetStyle(ref gstyle, ref color1, ref color2, ref color3);
        }
    }
}
