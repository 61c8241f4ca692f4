/*
 * Integer boolean for COM use: acFalse is 0 and acTrue is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("6D43C23F-DFCB-4644-B1A7-46AB55BF81FB")]
    public enum AcBoolean
    {
        acFalse = 0,
        acTrue = 1,
    }
}
