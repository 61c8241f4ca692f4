/*
 * MLeader content: none is 0, block is 1 and MText is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("293510DF-0106-4A09-9008-5BE4EDAB42DC")]
    public enum AcMLeaderContentType
    {
        acNoneContent = 0,
        acBlockContent = 1,
        acMTextContent = 2,
    }
}
