using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary> 
/// Represents a sub-entity within an entity
/// </summary>
[Guid("7692C10F-3AA7-4F73-BE25-085A18A14066")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity
{
  /// <summary>
  /// Dispatch id 1024 is shared with the solid and mesh sub-entity classes in this namespace.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  [DispId(1024)]
  public virtual extern void OnModified();
}
