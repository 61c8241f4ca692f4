/*
 * Palette load source: by drawing is 0 and by session is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("3EB7A8AC-DACA-42C6-AD45-6D39E476CC7B")]
    public enum AcLoadPalette
    {
        acPaletteByDrawing = 0,
        acPaletteBySession = 1,
    }
}
