/*
 * Cell state flags are separate bits from 1 to 64, so content locked plus linked gives 1|16 = 17;
 * None (0) sets no bits.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("1055DBFD-7B7D-4985-9A39-240D6081B24A")]
    public enum AcCellState
    {
        acCellStateNone = 0,
        acCellStateContentLocked = 1,
        acCellStateContentReadOnly = 2,
        acCellStateFormatLocked = 4,
        acCellStateFormatReadOnly = 8,
        acCellStateLinked = 16,
        acCellStateContentModified = 32,
        acCellStateFormatModified = 64,
    }
}
