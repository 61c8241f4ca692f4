/*
 * Units of a dynamic block reference property: none is 0, angular 1, distance 2 and area 3.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("82B4BF8F-2311-475B-BAB0-324AA0C3DCBB")]
    public enum AcDynamicBlockReferencePropertyUnitsType
    {
        acNoUnits = 0,
        acAngular = 1,
        acDistance = 2,
        acArea = 3,
    }
}
