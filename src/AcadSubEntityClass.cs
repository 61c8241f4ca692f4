using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary> 
/// Represents a sub-entity within an entity
/// </summary>
[Guid("7692C10F-3AA7-4F73-BE25-085A18A14066")]
[ClassInterface((short)0)]
[ComImport]
public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity
{
  /// <summary>
  /// Dispatch id 1024 is shared with the solid and mesh sub-entity classes in this namespace.
  /// </summary>
  [TypeLibFunc(1024)]
  [DispId(1024)]
  public virtual extern void OnModified();
}
