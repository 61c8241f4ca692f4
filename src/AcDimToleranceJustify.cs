/*
 * Tolerance text alignment: bottom is 0, middle is 1 and top is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("8962419A-A098-4258-BA0C-73A87235613F")]
    public enum AcDimToleranceJustify
    {
        acTolBottom = 0,
        acTolMiddle = 1,
        acTolTop = 2,
    }
}
