namespace AutoCAD
{
    /// <summary>
    /// The surface classes declare only the object and entity members, which IAcadEntity holds.
    /// </summary>
    public interface IAcadSurface : IAcadEntity
    {
    }

    public interface AcadSurface : IAcadSurface, IAcadObjectEvents_Event
    {
    }

    public interface IAcadSweptSurface : IAcadSurface
    {
    }

    public interface AcadSweptSurface : IAcadSweptSurface, IAcadObjectEvents_Event
    {
    }
}
