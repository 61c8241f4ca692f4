/*
 * MLeader draw order: content first is 0 and leader first is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("E0A10A09-638B-4BDF-B521-24D696061436")]
    public enum AcDrawMLeaderOrderType
    {
        acDrawContentFirst = 0,
        acDrawLeaderFirst = 1,
    }
}
