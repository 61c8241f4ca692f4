/*
 * Grid line kinds take one bit each from 1 to 32, with 0 invalid; all three horizontal lines
 * together give 1|2|4 = 7.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("1EEEC7AC-996D-4A34-B81C-FEF5314BBBC7")]
    public enum AcGridLineType
    {
        acInvalidGridLine = 0,
        acHorzTop = 1,
        acHorzInside = 2,
        acHorzBottom = 4,
        acVertLeft = 8,
        acVertInside = 16,
        acVertRight = 32,
    }
}
