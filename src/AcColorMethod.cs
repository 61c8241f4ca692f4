/*
 * Color method codes run from 192 to 197 and skip 196, so a default 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("7ACED4FE-6935-4BF8-BF8D-0EC2F006D3B6")]
    public enum AcColorMethod
    {
        acColorMethodByLayer = 192,
        acColorMethodByBlock = 193,
        acColorMethodByRGB = 194,
        acColorMethodByACI = 195,
        acColorMethodForeground = 197,
    }
}
