/*
 * Drag display modes: do not display is 0, on request is 1 and automatic is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("55C49040-0BA2-40B2-B9CE-63445DE81B40")]
    public enum AcDragDisplayMode
    {
        acDragDoNotDisplay = 0,
        acDragDisplayOnRequest = 1,
        acDragDisplayAutomatically = 2,
    }
}
