/*
 * Keyboard priority settings 0 to 2: running object snap, entry, and entry except scripts.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("9213F26B-83ED-440B-A120-B1B3158CB3AE")]
    public enum AcKeyboardPriority
    {
        acKeyboardRunningObjSnap = 0,
        acKeyboardEntry = 1,
        acKeyboardEntryExceptScripts = 2,
    }
}
