/*
 * Format options are the bits 1, 2, 4 and 8 with None at 0; editing plus maximum precision gives
 * 1|4 = 5.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("9E9CB15C-F028-4516-8A5E-487E95E1AEFF")]
    public enum AcFormatOption
    {
        kFormatOptionNone = 0,
        acForEditing = 1,
        acForExpression = 2,
        acUseMaximumPrecision = 4,
        acIgnoreMtextFormat = 8,
    }
}
