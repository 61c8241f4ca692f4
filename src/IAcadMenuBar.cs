/*
 * Declares the dual COM interface for a menu bar as a keyed, enumerable collection of popup menus.
 * Item is both the default member and DispId 0, and enumeration works through the DispId -4
 * marshaler as in the other collections. It has no IAcadObject base, so it has no XData or
 * dictionary calls.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [ComImport()]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("32224287-F3D1-4F7D-955E-691D95D91465")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadMenuBar : System.Collections.IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadPopupMenu Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares no members and inherits no interface.
    /// </summary>
    public interface AcadPopupMenu
    {
    }
}
