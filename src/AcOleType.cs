/*
 * OLE object kinds: link is 1, embedded is 2 and static is 3; no member is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("9B5B2420-8504-48DF-A38B-528DCB405F64")]
    public enum AcOleType
    {
        acOTLink = 1,
        acOTEmbedded = 2,
        acOTStatic = 3,
    }
}
