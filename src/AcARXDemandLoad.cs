/*
 * Maps three demand-load settings to the integers 0, 1 and 2, under a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("5364A350-7CDA-4020-BCEA-ED6CAFA66586")]
    public enum AcARXDemandLoad
    {
        acDemanLoadDisable = 0,
        acDemandLoadOnObjectDetect = 1,
        acDemandLoadCmdInvoke = 2,
    }
}
