using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents the Vertex of the solid.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("A9C5C44C-E820-44EE-8FAA-D23F5D06CE80")]
public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex
{
  /// <summary>
  /// Dispatch id 1024 is shared by every sub-entity wrapper here, so late-bound callers reach the
  /// same member.
  /// </summary>
  [DispId(1024)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  public virtual extern void OnModified();
}
