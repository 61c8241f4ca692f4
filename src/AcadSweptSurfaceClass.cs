using System.Runtime.InteropServices;

namespace AutoCAD;

/// <summary>
/// Represents a swept surface in the drawing. 
/// </summary>
[Guid("01051767-3175-4B06-81CF-F8F5CE3B0D2B")]
[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class AcadSweptSurfaceClass : IAcadSweptSurface, AcadSweptSurface, IAcadObjectEvents_Event
{
  /// <summary>
  /// Retrieves extended data (XData) for this object filtered by AppName.
  /// </summary>
  [DispId(1026)]
  public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

  /// <summary>
  /// Sets the extended data (XData) for this object.
  /// </summary>
  [DispId(1027)]
  public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

  /// <summary>
  /// Erases this object from the in-memory database. 
  /// </summary>
  [DispId(1028)]
  public virtual extern void Delete();

  /// <summary>
  /// Returns the extension dictionary as an early-bound interface, unlike Copy and Mirror, which
  /// return IDispatch.
  /// </summary>
  [DispId(1033)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern AcadDictionary GetExtensionDictionary();

  /// <summary>
  /// FHidden hides this member from object browsers; Delete is the visible way to erase the
  /// object.
  /// </summary>
  [DispId(1141)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  public virtual extern void Erase();

  /// <summary>
  /// Duplicates the selected object(s) in rotational pattern.
  /// </summary>
  [DispId(1285)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

  /// <summary>
  /// Duplicates the selected object(s) in rectangler pattern.
  /// </summary>
  [DispId(1286)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
  
  /// <summary>
  /// Passing true draws the surface highlighted and false restores normal display.
  /// </summary>
  [DispId(1287)]
  public virtual extern void Highlight([In] bool HighlightFlag);

  /// <summary>
  /// Returns the new object as a late-bound IDispatch, so callers cast it to the interface they
  /// need.
  /// </summary>
  [DispId(1288)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Copy();

  /// <summary>
  /// The shift is ToPoint minus FromPoint, so (1,1,0) to (4,1,0) moves 3 units along X.
  /// </summary>
  [DispId(1289)]
  public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

  /// <summary>
  /// RotationAngle is a double about BasePoint, and the point is passed as a VARIANT.
  /// </summary>
  [DispId(1290)]
  public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

  /// <summary>
  /// Point1 and Point2 define the rotation axis, so they must be distinct points for the axis to
  /// exist.
  /// </summary>
  [DispId(1291)]
  public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

  /// <summary>
  /// Returns the mirrored copy as IDispatch; the line through Point1 and Point2 is the mirror axis.
  /// </summary>
  [DispId(1292)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);

  /// <summary>
  /// Return attribute is listed before DispId here, which changes nothing about marshaling.
  /// </summary>
  [return: MarshalAs(UnmanagedType.IDispatch)]
  [DispId(1293)]
  public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);

  /// <summary>
  /// ScaleFactor multiplies distances from BasePoint; a factor of 0.5 halves them.
  /// </summary>
  [DispId(1294)]
  public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

  /// <summary>
  /// The matrix travels as a VARIANT, not a typed array, so the caller must build a shape the host
  /// accepts.
  /// </summary>
  [DispId(1295)]
  public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
  
  /// <summary>
  /// Redraws the object so earlier changes become visible.
  /// </summary>
  [DispId(1296)]
  public virtual extern void Update();

  /// <summary>
  /// Both corners come back as VARIANT out parameters and must be unpacked by the caller.
  /// </summary>
  [DispId(1297)]
  public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

  /// <summary>
  /// Result is a VARIANT of point coordinates; option decides whether either object is extended to
  /// find intersections.
  /// </summary>
  [DispId(1298)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

  public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;
}
