/*
 * Attribute modes are single bits, so several can be OR-ed into one value, such as invisible plus
 * verify giving 1|4 = 5; Normal (0) sets no bit.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("F218A874-C594-4A17-9825-C0420122A730")]
    public enum AcAttributeMode
    {
        acAttributeModeNormal = 0,
        acAttributeModeInvisible = 1,
        acAttributeModeConstant = 2,
        acAttributeModeVerify = 4,
        acAttributeModePreset = 8,
        acAttributeModeLockPosition = 16,
        acAttributeModeMultipleLine = 32,
    }
}
