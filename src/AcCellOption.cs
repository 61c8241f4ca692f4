/*
 * Cell option: none is 0 and inherit cell format is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("87DB9AF5-9A20-46E3-9B91-06B49807E682")]
    public enum AcCellOption
    {
        kCellOptionNone = 0,
        kInheritCellFormat = 1,
    }
}
