/*
 * Five tolerance display methods numbered 0 to 4, with none at 0 and basic at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("02195C5D-E84B-4E4A-B59F-C31DE66CA942")]
    public enum AcDimToleranceMethod
    {
        acTolNone = 0,
        acTolSymmetrical = 1,
        acTolDeviation = 2,
        acTolLimits = 3,
        acTolBasic = 4,
    }
}
