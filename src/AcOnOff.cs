/*
 * Integer on/off switch: acOff is 0 and acOn is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("4941FE6C-6D77-4A3B-8BE7-1A084BB9231E")]
    public enum AcOnOff
    {
        acOff = 0,
        acOn = 1,
    }
}
