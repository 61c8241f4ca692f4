/*
 * Declares the dual COM interface for the collection of loaded menu groups: it indexes them
 * through Item, enumerates them, and loads new ones from a file. Item is the default member at
 * DispId 0, and enumeration goes through the DispId -4 marshaler.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("578103F2-6DC9-45D9-AB3D-0D3EA6447AC3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IAcadMenuGroups : System.Collections.IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadMenuGroup Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// BaseMenu is marked Optional, so callers may leave it out and a missing-argument VARIANT
        /// is sent in its place. The file name goes as a BSTR, and the loaded group comes back as
        /// an interface pointer.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadMenuGroup Load([In, MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BaseMenu);
    }
}
