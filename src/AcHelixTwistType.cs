/*
 * Helix twist type: acCCW is 0 and acCW is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("F07370F9-1841-41CA-902E-9815474CDC60")]
    public enum AcHelixTwistType
    {
        acCCW = 0,
        acCW = 1,
    }
}
