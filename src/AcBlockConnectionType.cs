/*
 * Two ways to connect a block: by extents (0) or by base (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("72794339-4681-433A-8F4F-03F4E090B91F")]
    public enum AcBlockConnectionType
    {
        acConnectExtents = 0,
        acConnectBase = 1,
    }
}
