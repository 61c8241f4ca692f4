/*
 * Default-mode SCM choice: repeat last command is 0 and SCM is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("481AF049-A798-4E6B-B899-76DEC686094F")]
    public enum AcDrawingAreaSCMDefault
    {
        acRepeatLastCommand = 0,
        acSCM = 1,
    }
}
