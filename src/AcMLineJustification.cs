/*
 * MLine justification: top is 0, zero is 1 and bottom is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("76378DA2-C38C-4FF9-A39A-5E0CCEFF513E")]
    public enum AcMLineJustification
    {
        acTop = 0,
        acZero = 1,
        acBottom = 2,
    }
}
