/*
 * Linear unit formats numbered 1 to 6 with no zero member, so a default value names none of them.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("274499C2-9B74-41FA-8B9F-F6797F5EDD17")]
    public enum AcDimLUnits
    {
        acDimLScientific = 1,
        acDimLDecimal = 2,
        acDimLEngineering = 3,
        acDimLArchitectural = 4,
        acDimLFractional = 5,
        acDimLWindowsDesktop = 6,
    }
}
