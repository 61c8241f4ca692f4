/*
 * Block scaling is either any (0) or uniform (1), as integers.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("28C72BFA-4953-4F7A-B2C0-1D25F736D60B")]
    public enum AcBlockScaling
    {
        acAny = 0,
        acUniform = 1,
    }
}
