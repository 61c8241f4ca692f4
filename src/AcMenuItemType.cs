/*
 * Menu entry kinds: item is 0, separator is 1 and submenu is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("0E1DF0A0-B2A7-4DCC-8B19-47178BF34C8F")]
    public enum AcMenuItemType
    {
        acMenuItem = 0,
        acMenuSeparator = 1,
        acMenuSubMenu = 2,
    }
}
