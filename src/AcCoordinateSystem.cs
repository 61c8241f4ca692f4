/*
 * Five coordinate systems numbered 0 to 4, with world at 0 and OCS at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("BF0E6106-A59F-42FC-A964-2EE38FBADAF5")]
    public enum AcCoordinateSystem
    {
        acWorld = 0,
        acUCS = 1,
        acDisplayDCS = 2,
        acPaperSpaceDCS = 3,
        acOCS = 4,
    }
}
