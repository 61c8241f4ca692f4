/*
 * Two alignment point acquisition modes: automatic is 0 and shift-to-acquire is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("33762F25-1931-41F1-B09D-A4EDC30D817C")]
    public enum AcAlignmentPointAcquisition
    {
        acAlignPntAcquisitionAutomatic = 0,
        acAlignPntAcquisitionShiftToAcquire = 1,
    }
}
