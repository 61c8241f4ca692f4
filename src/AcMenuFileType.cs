/*
 * Menu file kind: compiled is 0 and source is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("1D513208-4CB8-47A9-8ADC-B3D323D372CB")]
    public enum AcMenuFileType
    {
        acMenuFileCompiled = 0,
        acMenuFileSource = 1,
    }
}
