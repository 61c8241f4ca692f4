using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Base representation for the interface for the solid subentPaths
/// </summary>
[Guid("E6FCE1EB-59C7-409A-9DC3-0D4787F3D482")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode
{
  /// <summary>
  /// Dispatch id 1024 is shared by every sub-entity wrapper here, so late-bound callers reach the
  /// same member.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  [DispId(1024)]
  public virtual extern void OnModified();
}
