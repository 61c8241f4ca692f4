/*
 * Drawing area shortcut menu switch: none is 0 and the default menu is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [Guid("AF1A3F39-EB87-4C96-9459-DA03F880C092")]
    public enum AcDrawingAreaShortCutMenu
    {
        acNoDrawingAreaShortCutMenu = 0,
        acUseDefaultDrawingAreaShortCutMenu = 1,
    }
}
