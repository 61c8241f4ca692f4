/*
 * Three SCM command settings for the drawing area, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("BAEE6DCD-6232-45F5-A6F3-A0CDAC3D68C7")]
    public enum AcDrawingAreaSCMCommand
    {
        acEnter = 0,
        acEnableSCMOptions = 1,
        acEnableSCM = 2,
    }
}
