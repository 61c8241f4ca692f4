using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents an Face of the solid.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("6EA4F0E3-5198-43EB-90DD-A01C4808EC44")]
[ComImport]
public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace
{
  /// <summary>
  /// Dispatch id 1024 matches the Modified callback on the other sub-entity classes.
  /// </summary>
  [DispId(1024)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  public virtual extern void OnModified();
}
