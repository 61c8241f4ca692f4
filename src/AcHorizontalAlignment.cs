/*
 * Six horizontal text alignments numbered 0 to 5; left is 0, so a default-initialized value means
 * left.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("06DF5AF2-351D-426F-8128-7BB8EE1364FB")]
    public enum AcHorizontalAlignment
    {
        acHorizontalAlignmentLeft = 0,
        acHorizontalAlignmentCenter = 1,
        acHorizontalAlignmentRight = 2,
        acHorizontalAlignmentAligned = 3,
        acHorizontalAlignmentMiddle = 4,
        acHorizontalAlignmentFit = 5,
    }
}
