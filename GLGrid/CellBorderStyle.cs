/*
 * Border sides as bit flags, so sides combine with bitwise OR.
 */
using System;
using System.Runtime.InteropServices;

namespace GLGrid
{
    [Guid("AF72BDF7-65BB-49E5-82AA-61A1417D4C28")]
    public enum CellBorderStyle
    {
        BorderStyleNone = 0,
        BorderStyletop = 1,
        BorderStyleBottom = 2,
        BorderStyleLeft = 4,
        BorderStyleRight = 8,
        /// <summary>
        /// 0xF is 1|2|4|8, which sets all four side bits.
        /// </summary>
        BorderStyleAll = 0xF
    }
}
