using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// Offset has DispId 5, local to the line; the entity members come from IAcadEntity.
    /// </summary>
    public interface IAcadLine : IAcadEntity
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Offset([In] double Distance);
    }

    public interface AcadLine : IAcadLine, IAcadObjectEvents_Event
    {
    }

    /// <summary>
    /// The linetype declares only the object members, which IAcadObject holds.
    /// </summary>
    public interface IAcadLineType : IAcadObject
    {
    }

    public interface AcadLineType : IAcadLineType, IAcadObjectEvents_Event
    {
    }
}
