/*
 * Parse options: none is 0, set default format is 1 and preserve MText format is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("CD794AB1-19AF-499F-89CC-2E6EE23E2414")]
    public enum AcParseOption
    {
        acParseOptionNone = 0,
        acSetDefaultFormat = 1,
        acPreserveMtextFormat = 2,
    }
}
