/*
 * Wraps a COM SubDMesh vertex object, and each extern member passes its call to that object.
 */
using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents a vertex of a SubDMesh.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
[Guid("BA5E6315-1CCB-420A-89E7-B20A7CF9F822")]
public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event
{
  /// <summary>
  /// FNonBrowsable hides this member from object browsers, and DispId 1024 identifies it to
  /// IDispatch callers.
  /// </summary>
  [DispId(1024)]
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  public virtual extern void OnModified();

  /// <summary>
  /// Subscribing attaches the handler through the IAcadObjectEvents source interface.
  /// </summary>
  public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
}
