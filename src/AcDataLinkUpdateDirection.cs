/*
 * Data link update direction: from the source is 1 and to the source is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("0C5DA888-F1B7-4EA1-A3BD-4ACA3ECB6672")]
    public enum AcDataLinkUpdateDirection
    {
        acUpdateDataFromSource = 1,
        acUpdateSourceFromData = 2,
    }
}
