/*
 * Nine cell alignments: center, four edges and four corners, valued 0 to 8 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace GLGrid
{
    [Guid("95D770DF-52DE-4EA0-A4C5-C8BAE13F8741")]
    public enum CellAlignment
    {
        CellAlignCenter,
        CellAlignTop,
        CellAlignBottom,
        CellAlignLeft,
        CellAlignRight,
        CellAlignTopLeft,
        CellAlignTopRight,
        CellAlignBottomLeft,
        CellAlignBottomRight
    }
}
