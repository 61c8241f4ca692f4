/*
 * Grid line style: single is 1 and double is 2, with no zero member.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("287A1E23-CA94-410E-AA1C-77BE1BA0E6F5")]
    public enum AcGridLineStyle
    {
        acGridLineStyleSingle = 1,
        acGridLineStyleDouble = 2,
    }
}
