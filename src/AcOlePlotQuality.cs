/*
 * OLE plot quality levels numbered 0 to 2, from monochrome through high graphics.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("87ABF48C-325F-4030-8C5E-1D12081627FF")]
    public enum AcOlePlotQuality
    {
        acOPQMonochrome = 0,
        acOPQLowGraphics = 1,
        acOPQHighGraphics = 2,
    }
}
