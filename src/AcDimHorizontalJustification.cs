/*
 * Five horizontal dimension text positions numbered 0 to 4: centered at 0, then at and over each
 * extension line.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("C2A37DF0-3224-4D3B-BEA9-122C8EA5DB48")]
    public enum AcDimHorizontalJustification
    {
        acHorzCentered = 0,
        acFirstExtensionLine = 1,
        acSecondExtensionLine = 2,
        acOverFirstExtension = 3,
        acOverSecondExtension = 4,
    }
}
