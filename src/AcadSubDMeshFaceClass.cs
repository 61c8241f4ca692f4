/*
 * Wraps a COM SubDMesh face object, and each extern member passes its call to that object.
 */
using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents a face of a SubDMesh.
/// </summary>
[Guid("F2136C59-8155-45D9-B0FB-C5A8A884647A")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event
{
  /// <summary>
  /// FNonBrowsable keeps this member out of object browsers, though callers can still reach it.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
  [DispId(1024)]
  public virtual extern void OnModified();

  /// <summary>
  /// Handlers attach through the IAcadObjectEvents source interface named on the class.
  /// </summary>
  public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
}
