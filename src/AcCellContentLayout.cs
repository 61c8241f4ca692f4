/*
 * Cell content layouts take the bits 1, 2 and 4, so a default 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("EBB41DE7-8C80-4137-A6CF-78EE328B08BE")]
    public enum AcCellContentLayout
    {
        acCellContentLayoutFlow = 1,
        acCellContentLayoutStackedHorizontal = 2,
        acCellContentLayoutStackedVertical = 4,
    }
}
