using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// Evaluate has DispId 66, local to the leader; the entity members come from IAcadEntity.
    /// </summary>
    public interface IAcadLeader : IAcadEntity
    {
        [DispId(66)]
        void Evaluate();
    }

    public interface AcadLeader : IAcadLeader, IAcadObjectEvents_Event
    {
    }
}
