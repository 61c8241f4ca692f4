/*
 * Helix constraint choice: turn height is 0, turns is 1 and height is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("2F8A875C-7E61-44BF-A4B6-21C4C9E30AF9")]
    public enum AcHelixConstrainType
    {
        acTurnHeight = 0,
        acTurns = 1,
        acHeight = 2,
    }
}
