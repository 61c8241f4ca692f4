using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents an Edge of the solid.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("6D445A1D-718B-4C13-86F8-F9541E20E0ED")]
[ComImport]
public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge
{
  /// <summary>
  /// Dispatch id 1024 matches the Modified callback on the other sub-entity classes.
  /// </summary>
  [DispId(1024)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  public virtual extern void OnModified();
}
