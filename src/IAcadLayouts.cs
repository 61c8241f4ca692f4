using System.Reflection;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The layouts collection: Item is the default member under DispId 0. Enumeration comes from
    /// the IEnumerable base, as on the coclass.
    /// </summary>
    [DefaultMember("Item")]
    public interface IAcadLayouts : IAcadObject, System.Collections.IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadLayout Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadLayout Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    public interface AcadLayouts : IAcadLayouts, IAcadObjectEvents_Event
    {
    }

    public interface AcadLayout
    {
    }
}
