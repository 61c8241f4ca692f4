/*
 * Five vertical dimension text positions numbered 0 to 4, with centered at 0 and under at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("116378D2-BB8B-4BF1-9E2A-C22319FEC3B2")]
    public enum AcDimVerticalJustification
    {
        acVertCentered = 0,
        acAbove = 1,
        acOutside = 2,
        acJIS = 3,
        acUnder = 4,
    }
}
