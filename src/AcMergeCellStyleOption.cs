/*
 * Merge options are the bits 1 to 8 with None at 0; copying duplicates plus ignoring new styles
 * gives 1|8 = 9.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("EC9A3904-6CD5-4929-9F51-0BF7AF25AC7E")]
    public enum AcMergeCellStyleOption
    {
        acMergeCellStyleNone = 0,
        acMergeCellStyleCopyDuplicates = 1,
        acMergeCellStyleOverwriteDuplicates = 2,
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        acMergeCellStyleIgnoreNewStyles = 8,
    }
}
