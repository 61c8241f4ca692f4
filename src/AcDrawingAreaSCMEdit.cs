/*
 * Edit-mode SCM choice: repeat last command is 0 and SCM is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("AB564AB3-5DEC-4258-8B9D-E20F5485FA6F")]
    public enum AcDrawingAreaSCMEdit
    {
        acEdRepeatLastCommand = 0,
        acEdSCM = 1,
    }
}
