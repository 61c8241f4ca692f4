/*
 * Fraction display: horizontal is 0, diagonal is 1 and not stacked is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("D2DC2B5B-7DF0-413F-A4BD-7D14B97D4A4E")]
    public enum AcDimFractionType
    {
        acHorizontal = 0,
        acDiagonal = 1,
        acNotStacked = 2,
    }
}
