/*
 * Arc length symbol placement: in front is 0, above is 1 and none is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("E0879420-062F-4FE6-88DA-E6D1AF94F01D")]
    public enum AcDimArcLengthSymbol
    {
        acSymInFront = 0,
        acSymAbove = 1,
        acSymNone = 2,
    }
}
