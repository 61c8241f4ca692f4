namespace AutoCAD
{
    /// <summary>
    /// The mesh and solid sub-entity interfaces declare nothing of their own: their classes
    /// declare only OnModified, which IAcadSubEntity holds.
    /// </summary>
    public interface IAcadSubDMeshFace : IAcadSubEntity
    {
    }

    public interface AcadSubDMeshFace : IAcadSubDMeshFace, IAcadObjectEvents_Event
    {
    }

    public interface IAcadSubDMeshVertex : IAcadSubEntity
    {
    }

    public interface AcadSubDMeshVertex : IAcadSubDMeshVertex, IAcadObjectEvents_Event
    {
    }

    public interface IAcadSubEntSolidEdge : IAcadSubEntity
    {
    }

    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
    {
    }

    public interface IAcadSubEntSolidFace : IAcadSubEntity
    {
    }

    public interface AcadSubEntSolidFace : IAcadSubEntSolidFace
    {
    }

    public interface IAcadSubEntSolidNode : IAcadSubEntity
    {
    }

    public interface AcadSubEntSolidNode : IAcadSubEntSolidNode
    {
    }

    public interface IAcadSubEntSolidVertex : IAcadSubEntity
    {
    }

    public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex
    {
    }
}
