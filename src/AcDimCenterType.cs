/*
 * Center marking kinds: mark is 0, line is 1 and none is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("79400A49-1AFF-4058-BA15-E32A8C3F9433")]
    public enum AcDimCenterType
    {
        acCenterMark = 0,
        acCenterLine = 1,
        acCenterNone = 2,
    }
}
