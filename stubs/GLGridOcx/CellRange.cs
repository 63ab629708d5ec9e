// Part of the stand-in for the grid's ActiveX library: a cell's content and look, and the range,
// selection and cell objects that the grid's members return. A range reads its top-left cell and
// writes every cell it covers, on the grid's cells in memory.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using GLGrid;

namespace GLGridOcx
{
    internal class CellData
    {
        public string Text = "";
        public int? TextColor;
        public int? BackColor;
        public CellAlignment? TextAlign;
        public OleFont Font;
        // One colour a side, in the order of CellBorderStyle's bits: top, bottom, left, right.
        public int?[] BorderColors = new int?[4];
        public CellBorderStyle BorderStyle;
        public bool Disabled;
        public CellTypesEnum CellType;
        public string CellDataList = "";
        public CellPictureTypesEnum CellPictureType;
        public string PictureName = "";
        public bool AdaptPicture;
        public CellAlignment PictureAlign;
        public short PictureBorder;
        public string CellFormat = "";
        public string TextToolTip = "";

        public CellData Clone()
        {
            var copy = (CellData)MemberwiseClone();
            copy.BorderColors = (int?[])BorderColors.Clone();
            copy.Font = Font?.Clone();
            return copy;
        }
    }

    /// <summary>
    /// The cells from (Left, Top) to (Right, Bottom) of a grid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Range : _IRangeClass, IRangeClass, IRangeClass___v0, _SelectionClass, SelectionClass
    {
        internal GridControl grid;
        private bool active = true;

        internal Range(GridControl grid, short left, short top, short right, short bottom)
        {
            this.grid = grid;
            Left = Math.Min(left, right);
            Right = Math.Max(left, right);
            Top = Math.Min(top, bottom);
            Bottom = Math.Max(top, bottom);
        }

        public short Left { get; internal set; }
        public short Top { get; internal set; }
        public short Right { get; internal set; }
        public short Bottom { get; internal set; }

        public short Row => Top;
        public short Col => Left;

        internal CellData First => grid.CellAt(Top, Left);

        internal System.Collections.Generic.IEnumerable<CellData> Cells =>
            from r in Enumerable.Range(Top, Bottom - Top + 1)
            from c in Enumerable.Range(Left, Right - Left + 1)
            select grid.CellAt((short)r, (short)c);

        /// <summary>
        /// Writes every cell of the range, as one change that Undo takes back.
        /// </summary>
        internal void Set(Action<CellData> write)
        {
            grid.Change(() =>
            {
                foreach (var cell in Cells)
                {
                    write(cell);
                }
            });
        }

        private static int Side(short border)
        {
            // border is a CellBorderStyle bit; 0 or several bits read the top side.
            switch (border)
            {
                case 2: return 1;
                case 4: return 2;
                case 8: return 3;
                default: return 0;
            }
        }

        public void set_BorderColor(ref short border, ref int p1)
        {
            var b = border;
            var color = p1;
            Set(c =>
            {
                for (int side = 0; side < 4; side++)
                {
                    if (b == 0 || (b & (1 << side)) != 0)
                    {
                        c.BorderColors[side] = color;
                    }
                }
            });
        }

        public int get_BorderColor(ref short border) => First.BorderColors[Side(border)] ?? (int)grid.cellBorderColor;
        public void set_BackColor(ref int p0) { var v = p0; Set(c => c.BackColor = v); }
        public int get_BackColor() => First.BackColor ?? (int)grid.cellBackColor;
        public void set_BorderStyle(ref CellBorderStyle p0) { var v = p0; Set(c => c.BorderStyle = v); }
        public CellBorderStyle get_BorderStyle() => First.BorderStyle;
        public void set_Font(ref stdole.StdFont p0) { var v = p0 as OleFont; Set(c => c.Font = v?.Clone()); }
        public stdole.StdFont get_Font() => (First.Font ?? grid.font).Clone();
        public void set_text(ref string p0) { var v = p0 ?? ""; Set(c => c.Text = v); }
        public string get_text() => First.Text;
        public void set_TextAlign(ref CellAlignment p0) { var v = p0; Set(c => c.TextAlign = v); }
        public CellAlignment get_TextAlign() => First.TextAlign ?? grid.cellTextAlignment;
        public void set_Disabled(ref bool p0) { var v = p0; Set(c => c.Disabled = v); }
        public bool get_Disabled() => First.Disabled;
        public void set_TextColor(ref int p0) { var v = p0; Set(c => c.TextColor = v); }
        public int get_TextColor() => First.TextColor ?? (int)grid.cellTextColor;
        public CellTypesEnum get_CellType() => First.CellType;
        public void set_CellType(ref CellTypesEnum p0) { var v = p0; Set(c => c.CellType = v); }
        public CellPictureTypesEnum get_CellPictureType() => First.CellPictureType;
        public void set_CellPictureType(ref CellPictureTypesEnum p0) { var v = p0; Set(c => c.CellPictureType = v); }
        public string get_CellDataList() => First.CellDataList;
        public void set_CellDataList(ref string p0) { var v = p0 ?? ""; Set(c => c.CellDataList = v); }
        public void set_PictureName(ref string p0) { var v = p0 ?? ""; Set(c => c.PictureName = v); }
        public string get_PictureName() => First.PictureName;
        public void set_AdaptPicture(ref bool p0) { var v = p0; Set(c => c.AdaptPicture = v); }
        public bool get_AdaptPicture() => First.AdaptPicture;
        public void set_PictureAlign(ref CellAlignment p0) { var v = p0; Set(c => c.PictureAlign = v); }
        public CellAlignment get_PictureAlign() => First.PictureAlign;
        public void set_PictureBorder(ref short p0) { var v = p0; Set(c => c.PictureBorder = v); }
        public short get_PictureBorder() => First.PictureBorder;
        public void set_CellFormat(ref string p0) { var v = p0 ?? ""; Set(c => c.CellFormat = v); }
        public string get_CellFormat() => First.CellFormat;
        public void set_TextToolTip(ref string p0) { var v = p0 ?? ""; Set(c => c.TextToolTip = v); }
        public string get_TextToolTip() => First.TextToolTip;

        // The selection view of the range (_SelectionClass), whose IRangeClass_ members are the
        // same properties under the names a VB class gives the interface it implements.
        public void set_Active(ref bool p0) => active = p0;
        public bool get_Active() => active;
        public short Width() => (short)(Right - Left + 1);
        public short Height() => (short)(Bottom - Top + 1);
        public short Count() => (short)(Width() * Height());
        public bool IsInSelection(ref short i, ref short j) => i >= Top && i <= Bottom && j >= Left && j <= Right;
        public CellTypesEnum get_IRangeClass_CellType() => get_CellType();
        public void set_IRangeClass_CellType(ref CellTypesEnum p0) => set_CellType(ref p0);
        public CellPictureTypesEnum get_IRangeClass_CellPictureType() => get_CellPictureType();
        public void set_IRangeClass_CellPictureType(ref CellPictureTypesEnum p0) => set_CellPictureType(ref p0);
        public string get_IRangeClass_CellDataList() => get_CellDataList();
        public void set_IRangeClass_CellDataList(ref string p0) => set_CellDataList(ref p0);
        public void set_IRangeClass_PictureAlign(ref CellAlignment p0) => set_PictureAlign(ref p0);
        public CellAlignment get_IRangeClass_PictureAlign() => get_PictureAlign();
        public void set_IRangeClass_PictureBorder(ref short p0) => set_PictureBorder(ref p0);
        public short get_IRangeClass_PictureBorder() => get_PictureBorder();
        public void set_IRangeClass_CellFormat(ref string p0) => set_CellFormat(ref p0);
        public string get_IRangeClass_CellFormat() => get_CellFormat();
        public void set_IRangeClass_Text(ref string p0) => set_text(ref p0);
        public string get_IRangeClass_Text() => get_text();
    }

    /// <summary>
    /// One cell: the range of a single cell, with the cell class's own members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class Cell : Range, _CellClass, CellClass
    {
        internal Cell(GridControl grid, short row, short col) : base(grid, col, row, col, row)
        {
        }

        public void Init(ref GLGridControl Cnt, ref short vRow, ref short vCol)
        {
            grid = (GridControl)Cnt;
            Left = Right = vCol;
            Top = Bottom = vRow;
        }
    }
}
