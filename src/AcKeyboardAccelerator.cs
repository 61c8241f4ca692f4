/*
 * Keyboard accelerator preference: classic is 0 and custom is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("B451621F-FA12-4A67-92EF-4D32027C65FC")]
    public enum AcKeyboardAccelerator
    {
        acPreferenceClassic = 0,
        acPreferenceCustom = 1,
    }
}
