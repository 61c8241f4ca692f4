/*
 * MLeader line kinds; the invisible member is listed last but holds the value 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("89D6D064-FB4D-4030-AF21-A1E65F1ED94D")]
    public enum AcMLeaderType
    {
        acStraightLeader = 1,
        acSplineLeader = 2,
        acInVisibleLeader = 0,
    }
}
