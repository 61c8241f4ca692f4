/*
 * Four angle unit choices numbered 0 to 3, from degrees through radians.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("E9EEEABB-57A7-4C15-8015-398A01D227C3")]
    public enum AcAngleUnits
    {
        acDegrees = 0,
        acDegreeMinuteSeconds = 1,
        acGrads = 2,
        acRadians = 3,
    }
}
