/*
 * Update options are single high bits, 2^17 through 2^20, so they combine; for example
 * 131072|524288 = 655360, and None is 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("C0432A1D-3703-4984-93A9-E7A62E06E423")]
    public enum AcDataLinkUpdateOption
    {
        acUpdateOptionNone = 0,
        acUpdateOptionOverwriteContentModifiedAfterUpdate = 131072,
        acUpdateOptionOverwriteFormatModifiedAfterUpdate = 262144,
        acUpdateOptionUpdateFullSourceRange = 524288,
        acUpdateOptionIncludeXrefs = 1048576,
    }
}
