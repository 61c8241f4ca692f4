/*
 * Gradient pattern source: predefined is 0 and user-defined is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("F27F9A40-9A83-4CDE-A72D-B83AEE2CB929")]
    public enum AcGradientPatternType
    {
        acPreDefinedGradient = 0,
        acUserDefinedGradient = 1,
    }
}
