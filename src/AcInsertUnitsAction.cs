/*
 * Insert units action: prompt is 0 and auto-assign is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("2314CCFC-4F3F-44E4-A101-54DAAD8F8174")]
    public enum AcInsertUnitsAction
    {
        acInsertUnitsPrompt = 0,
        acInsertUnitsAutoAssign = 1,
    }
}
