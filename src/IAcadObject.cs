/*
 * Declares the dispatch interfaces for database objects, entities and sub-entities, with a DispId
 * on each member and VARIANT, BSTR or IDispatch marshalling on its values. IAcadEntity extends
 * IAcadObject, so an entity wrapper carries both DispId ranges, while IAcadSubEntity stands on its
 * own. AcadObject is the type that Modified handlers receive and that HostObject implements, which
 * is why any implementer must supply every IAcadObject member.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The object members that every database object wrapper declares. No IID is known for
    /// this interface, so it carries none.
    /// </summary>
    public interface IAcadObject
    {
        /// <summary>
        /// Both results come back as out VARIANTs, so the caller casts them to whatever array types
        /// the host fills in.
        /// </summary>
        [DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        /// <summary>
        /// The result is typed as the empty AcadDictionary interface, so callers cannot use it for
        /// more without a cast.
        /// </summary>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps Erase out of type browsers. It still keeps its own DispId, outside the
        /// 1026 to 1033 range of the other members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
    }

    /// <summary>
    /// The entity members, DispIds 1285 to 1298, that the entity wrappers declare after the object
    /// members.
    /// </summary>
    public interface IAcadEntity : IAcadObject
    {
        /// <summary>
        /// Points and results travel as VARIANT objects, so a caller passes and receives boxed
        /// arrays rather than typed points.
        /// </summary>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(1287)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy, Mirror and Mirror3D return a bare IDispatch object that the caller must cast to
        /// the entity type it expects.
        /// </summary>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1289)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(1291)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(1295)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        void Update();
        /// <summary>
        /// The corners come back through two out VARIANTs, not as a return value.
        /// </summary>
        [DispId(1297)]
        void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other object is taken as IDispatch, so any entity wrapper can be passed; the result
        /// is a VARIANT the caller unpacks.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }

    /// <summary>
    /// The member that every sub-entity wrapper declares under DispId 1024.
    /// </summary>
    public interface IAcadSubEntity
    {
        /// <summary>
        /// FNonBrowsable hides OnModified from property browsers. Every sub-entity interface in the
        /// library inherits this one member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        void OnModified();
    }

    /// <summary>
    /// Adds nothing to IAcadObject; this is the type under which objects are handed to Modified
    /// handlers.
    /// </summary>
    public interface AcadObject : IAcadObject
    {
    }

    /// <summary>
    /// Declares no members, so it only serves as a return type.
    /// </summary>
    public interface AcadDictionary
    {
    }

    /// <summary>
    /// Adds nothing to IAcadSubEntity.
    /// </summary>
    public interface AcadSubEntity : IAcadSubEntity
    {
    }
}
