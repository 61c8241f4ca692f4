/*
 * Four dimension fit choices numbered 0 to 3, with best fit at 3.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("F88E214F-46B2-46E6-8938-7FD7E6C73F04")]
    public enum AcDimFit
    {
        acTextAndArrows = 0,
        acArrowsOnly = 1,
        acTextOnly = 2,
        acBestFit = 3,
    }
}
