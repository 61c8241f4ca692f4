/*
 * Cell content kinds are the bits 1, 2 and 4 and can be combined; 0 is unknown.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("8337C06A-D4AC-4C15-8004-8DB99E660AC4")]
    public enum AcCellContentType
    {
        acCellContentTypeUnknown = 0,
        acCellContentTypeValue = 1,
        acCellContentTypeField = 2,
        acCellContentTypeBlock = 4,
    }
}
