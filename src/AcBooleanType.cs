/*
 * Selects a Boolean operation: union is 0, intersection 1 and subtraction 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("122603BF-AFF9-4C8B-84A2-ED14563F4D02")]
    public enum AcBooleanType
    {
        acUnion = 0,
        acIntersection = 1,
        acSubtraction = 2,
    }
}
