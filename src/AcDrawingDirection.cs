/*
 * Text drawing directions run from 1 to 4, with by-style at 5; no member is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("1E6689C3-A4C0-4674-B0F6-45E98677BD6F")]
    public enum AcDrawingDirection
    {
        acLeftToRight = 1,
        acRightToLeft = 2,
        acTopToBottom = 3,
        acBottomToTop = 4,
        acByStyle = 5,
    }
}
