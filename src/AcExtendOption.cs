/*
 * Extend choices numbered 0 to 3, where Both (3) equals ThisEntity|OtherEntity, which is 1|2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("87BD4272-75C8-49BA-A94B-7527E2A8E7C4")]
    public enum AcExtendOption
    {
        acExtendNone = 0,
        acExtendThisEntity = 1,
        acExtendOtherEntity = 2,
        acExtendBoth = 3,
    }
}
