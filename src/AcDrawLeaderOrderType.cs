/*
 * Leader draw order: head first is 0 and tail first is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("2D8A9641-3879-48D2-A036-013D30930C80")]
    public enum AcDrawLeaderOrderType
    {
        acDrawLeaderHeadFirst = 0,
        acDrawLeaderTailFirst = 1,
    }
}
