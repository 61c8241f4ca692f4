/*
 * Menu group kind: base is 0 and partial is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("D361C8C4-F03A-4100-8F41-0CEBA3B820D8")]
    public enum AcMenuGroupType
    {
        acBaseMenuGroup = 0,
        acPartialMenuGroup = 1,
    }
}
