/*
 * Seven lofted surface normal options numbered 0 to 6, from ruled at 0 up to draft angles at 6.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("66E0C3D8-3A39-435F-BDAD-F10679E0B153")]
    public enum AcLoftedSurfaceNormalType
    {
        acRuled = 0,
        acSmooth = 1,
        acFirstNormal = 2,
        acLastNormal = 3,
        acEndsNormal = 4,
        acAllNormal = 5,
        acUseDraftAngles = 6,
    }
}
