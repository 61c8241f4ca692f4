/*
 * Hatch loop types are the bits 1, 2, 4 and 8, which combine, so external plus polyline gives 1|2
 * = 3; default is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("B6E1FA84-41F9-43DC-BEB3-82813E6FE836")]
    public enum AcLoopType
    {
        acHatchLoopTypeDefault = 0,
        acHatchLoopTypeExternal = 1,
        acHatchLoopTypePolyline = 2,
        acHatchLoopTypeDerived = 4,
        acHatchLoopTypeTextbox = 8,
    }
}
