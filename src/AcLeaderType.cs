/*
 * Leader types numbered 0 to 3, where bit 0 selects spline and bit 1 adds an arrow.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("D312A5FD-9DE7-4CD9-A57A-D8A3DB2BA197")]
    public enum AcLeaderType
    {
        acLineNoArrow = 0,
        acSplineNoArrow = 1,
        acLineWithArrow = 2,
        acSplineWithArrow = 3,
    }
}
