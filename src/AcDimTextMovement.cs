/*
 * Three dimension text movement rules numbered 0 to 2, starting with acDimLineWithText at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("DD8D7F57-50E0-4933-B17A-B9343329756D")]
    public enum AcDimTextMovement
    {
        acDimLineWithText = 0,
        acMoveTextAddLeader = 1,
        acMoveTextNoLeader = 2,
    }
}
