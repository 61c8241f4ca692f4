/*
 * One bit per cell edge, so masks combine: top|left gives 1|8 = 9.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("3C7CA153-2011-4E26-92C7-D995368AA624")]
    public enum AcCellEdgeMask
    {
        acTopMask = 1,
        acRightMask = 2,
        acBottomMask = 4,
        acLeftMask = 8,
    }
}
