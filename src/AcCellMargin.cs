/*
 * Margin selectors are six single bits from 1 to 32; top and bottom together give 1|4 = 5.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("D493BA13-ED06-45B2-8D33-B35A95D7E904")]
    public enum AcCellMargin
    {
        acCellMarginTop = 1,
        acCellMarginLeft = 2,
        acCellMarginBottom = 4,
        acCellMarginRight = 8,
        acCellMarginHorzSpacing = 16,
        acCellMarginVertSpacing = 32,
    }
}
