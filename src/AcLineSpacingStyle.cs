/*
 * Line spacing style: at least is 1 and exactly is 2, with no zero member.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("BC26E038-5060-48BC-A412-379A0FAC3167")]
    public enum AcLineSpacingStyle
    {
        acLineSpacingStyleAtLeast = 1,
        acLineSpacingStyleExactly = 2,
    }
}
