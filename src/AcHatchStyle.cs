/*
 * Three hatch styles numbered 0 to 2: normal, outer and ignore.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("9F3994E0-D06F-4AD3-941A-12EFD1E97055")]
    public enum AcHatchStyle
    {
        acHatchStyleNormal = 0,
        acHatchStyleOuter = 1,
        acHatchStyleIgnore = 2,
    }
}
