/*
 * Chooses the active space: paper space is 0 and model space is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("C20BFC7A-4207-4FE4-97AE-DD1B62D8F4A6")]
    public enum AcActiveSpace
    {
        acPaperSpace = 0,
        acModelSpace = 1,
    }
}
