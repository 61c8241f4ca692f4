/*
 * Five OLE quality levels numbered 0 to 4, from line art through high photo.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("58F84863-E943-4234-82CD-EA981D2CC54D")]
    public enum AcOleQuality
    {
        acOQLineArt = 0,
        acOQText = 1,
        acOQGraphics = 2,
        acOQPhoto = 3,
        acOQHighPhoto = 4,
    }
}
