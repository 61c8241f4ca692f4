/*
 * Hatch object kind: plain hatch is 0 and gradient is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("710C0FFA-29D7-4794-9162-30E6B38BCD65")]
    public enum AcHatchObjectType
    {
        acHatchObject = 0,
        acGradientObject = 1,
    }
}
