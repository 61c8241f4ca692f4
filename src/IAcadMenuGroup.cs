/*
 * Declares a dual COM interface with three menu-group calls. Because it names no base interface,
 * its vtable slots follow directly after IDispatch's, in the order Unload, Save, SaveAs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [ComImport()]
    [Guid("05BE411A-1F53-4E28-80A6-BA4BA5DD621E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadMenuGroup
    {
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Unload();
        /// <summary>
        /// The file type is passed as the enum's integer value, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void Save([In] AcMenuFileType MenuFileType);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] AcMenuFileType MenuFileType);
    }

    public interface AcadMenuGroup : IAcadMenuGroup
    {
    }
}
