using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents an Edge of the solid.
/// </summary>
[ClassInterface((short)0)]
[Guid("6D445A1D-718B-4C13-86F8-F9541E20E0ED")]
[ComImport]
public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge
{
  /// <summary>
  /// Dispatch id 1024 matches the Modified callback on the other sub-entity classes.
  /// </summary>
  [DispId(1024)]
  [TypeLibFunc(1024)]
  public virtual extern void OnModified();
}
