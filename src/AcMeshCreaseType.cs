/*
 * Mesh crease choices: none is 0, always is 1 and by level is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("656CEC0C-7E36-46BA-8D5E-F2C048525D62")]
    public enum AcMeshCreaseType
    {
        acNoneCrease = 0,
        acAlwaysCrease = 1,
        acCreaseByLevel = 2,
    }
}
