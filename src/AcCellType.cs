/*
 * Cell types numbered 0 to 2: unknown, text and block.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("AE22B652-3177-4CC6-B5C7-3B3BB192AFA0")]
    public enum AcCellType
    {
        acUnknownCell = 0,
        acTextCell = 1,
        acBlockCell = 2,
    }
}
