namespace AutoCAD
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// COM interop does not carry base interface slots into a derived ComImport interface, so the
    /// inherited IAcadEntity members are declared again here. They must stay in this exact order
    /// because early-bound calls go through the vtable by position. Reordering, inserting or
    /// removing any member shifts every later slot, and calls would land on the wrong native
    /// method.
    /// </summary>
    [ComImportAttribute]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("A7825C51-397D-4260-9365-318936860305")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IAcadMLeader : IAcadEntity
    {
        /// <summary>Return the entity's xdata.</summary>
        /// <param name="AppName">The name of the application to which the xdata is registered.</param>
        /// <param name="XDataType">The DXF group codes and types of the returned xdata.</param>
        /// <param name="XDataValue">The returned assoaciated values.</param>
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>Sets the xdata for an entity.</summary>
        /// <param name="XDataType">The DXF group codes of type integer for the associated xdata.</param>
        /// <param name="XDataValue">The values associated with their corresponding group codes in the XDataType parameter.</param>
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>Deletes the object from the database.</summary>
        [DispId(1028)]
        void Delete();
        
        /// <summary>Creates a new dictionary within an object.</summary>
        /// <returns>The Dictionary created.</returns>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>Erases the entity from the drawing database.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        
        /// <summary>Creates a 360 degree polar array of an entity object.</summary>
        /// <param name="NumberOfObjects">Number of objects you want in the array.</param>
        /// <param name="AngleToFill">The angle to fill.</param>
        /// <param name="CenterPoint">The center point of rotation.</param>
        /// <returns>Objects as an array.</returns>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>Creates a multiple rectangular array.</summary>
        /// <param name="NumberOfRows">Number of rows.</param>
        /// <param name="NumberOfColumns">Number of columns.</param>
        /// <param name="NumberOfLevels">Number of levels.</param>
        /// <param name="DistBetweenRows">Distance between rows.</param>
        /// <param name="DistBetweenCols">The distance between columns.</param>
        /// <param name="DistBetweenLevels">The distance between levels.</param>
        /// <returns>The objects as an array.</returns>
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        
        /// <summary>Highlights the object if input = true, or turns off Highlight, if false.</summary>
        /// <param name="HighlightFlag">Highlights the object if set true, or turns off highlighting if set false.</param>
        [DispId(1287)]
        void Highlight([In] [MarshalAs(UnmanagedType.VariantBool)] bool HighlightFlag);
        
        /// <summary>Creates a copy of an object</summary>
        /// <returns>The copied object</returns>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>Moves an entity object between two specified points that is, &quot;from&quot; point, and &quot;to&quot; point.</summary>
        /// <param name="FromPoint"> The current base point of the object.</param>
        /// <param name="ToPoint">The desired base point of the object.</param>
        [DispId(1289)]
        void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>Rotates an entity by a specified angle about a specified point, that is, BasePoint and an angle.</summary>
        /// <param name="BasePoint">The base point for rotation.</param>
        /// <param name="RotationAngle">The angle of rotation.</param>
        [DispId(1290)]
        void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        
        /// <summary>Rotates a 3D entity by a specified angle about an axis that goes through two specified points, Point1 and Point2 and an angle.</summary>
        /// <param name="Point1">First point of the axis to rotate about.</param>
        /// <param name="Point2">Second point of the axis to rotate about.</param>
        /// <param name="RotationAngle">The angle of rotation.</param>
        [DispId(1291)]
        void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        
        /// <summary>Mirrors an entity object about a mirror line specified by points, Point1 and Point2.</summary>
        /// <param name="Point1">First point of the axis to mirror about.</param>
        /// <param name="Point2">Second point of the axis to mirror about.</param>
        /// <returns>The object as a variant</returns>
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
        
        /// <summary>Mirrors a 3D object about a plane specified by three different points; that is Point1, Point2 and point3.</summary>
        /// <param name="Point1">First point of the plane to mirror about.</param>
        /// <param name="Point2">Second point of the plane to mirror about.</param>
        /// <param name="point3">Third point of the plane to mirror about.</param>
        /// <returns>The object as a variant.</returns>
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
        
        /// <summary>Scales an entity object relative to the a specified base point.</summary>
        /// <param name="ScaleFactor">The scaling factor.</param>
        [DispId(1294)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        
        /// <summary>Moves, rotates, scales, or changes the orientation of an entity object using a specified transformation matrix.</summary>
        /// <param name="TransformationMatrix">The matrix to apply to entity.</param>
        [DispId(1295)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>Updates the display of an entity object.</summary>
        [DispId(1296)]
        void Update();
        
        /// <summary>Gets the extents of an entity object.</summary>
        /// <param name="MinPoint">The minimum extents of the object(the lower left corner).</param>
        /// <param name="MaxPoint">Then maximum extents of the object (the upper right corner).</param>
        [DispId(1297)]
        void GetBoundingBox([Out] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>Reports points of intersections between entity objects.</summary>
        /// <param name="IntersectObject">The object that is to intersect the current object.</param>
        /// <param name="option">Extend the entity.</param>
        /// <returns>The array of the points of intersections.</returns>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        
        /// <summary>
        /// This member and the ones after it follow the redeclared base members, so their position,
        /// not their name, decides which vtable slot they bind to. Keep them in this sequence.
        /// Late-bound IDispatch callers find the method by the DispId instead, so each DispId must
        /// also match the type library.
        /// </summary>
        [DispId(27)]
        int AddLeader();
        
        /// <summary>
        /// leaderIndex is a leader index of the kind AddLeader returns. It is not a leader line
        /// index, and the two are easy to confuse in this group of methods.
        /// </summary>
        [DispId(28)]
        void RemoveLeader([In] int leaderIndex);
        
        /// <summary>
        /// pointArray is marshalled as a VARIANT, so the caller's object crosses as whatever
        /// variant type it converts to. The returned int is a leader line index, scoped to the
        /// leader given by leaderIndex. Pass that value to the leaderLineIndex methods below.
        /// </summary>
        [DispId(29)]
        int AddLeaderLine([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Struct)] object pointArray);
        
        /// <summary>
        /// Unlike AddLeaderLine, this takes no leader index. The returned value is a leader line
        /// index, and GetLeaderIndex can map it back to its leader.
        /// </summary>
        [DispId(30)]
        int AddLeaderLineEx([In] [MarshalAs(UnmanagedType.Struct)] object pointArray);
        
        /// <summary>
        /// This takes a leader line index, not a leader index. Removing a line removes its vertices
        /// along with it, so any vertex counts read earlier for that index must be read again.
        /// </summary>
        [DispId(31)]
        void RemoveLeaderLine([In] int leaderLineIndex);
        
        /// <summary>
        /// This replaces the vertices of an existing leader line, found by leaderLineIndex. The
        /// points cross as a single VARIANT, as in AddLeaderLine.
        /// </summary>
        [DispId(32)]
        void SetLeaderLineVertices([In] int leaderLineIndex, [In] [MarshalAs(UnmanagedType.Struct)] object pointArray);
        
        /// <summary>
        /// The result is a VARIANT boxed as object. Callers must cast it to the array type the
        /// application actually returns rather than assume one.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderLineVertices([In] int leaderLineIndex);
        
        /// <summary>
        /// This maps a leader line index back to the leader index that owns it. It is the inverse
        /// of GetLeaderLineIndexes.
        /// </summary>
        [DispId(35)]
        int GetLeaderIndex([In] int leaderLineIndex);
        
        /// <summary>
        /// The leader line indexes come back packed in one VARIANT. An empty leader gives back
        /// whatever the application returns for no lines, so callers should check the length before
        /// indexing.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderLineIndexes([In] int leaderIndex);
        
        /// <summary>
        /// This counts the vertices of one leader line, selected by a leader line index. It does
        /// not count across a whole leader.
        /// </summary>
        [DispId(37)]
        int GetVertexCount([In] int leaderLineIndex);
        
        /// <summary>
        /// The dogleg direction belongs to a leader (leaderIndex), not to a leader line. The vector
        /// comes back as a VARIANT-wrapped object.
        /// </summary>
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDoglegDirection([In] int leaderIndex);
        
        /// <summary>
        /// dirVec is passed as a VARIANT, in the same form GetDoglegDirection returns. The setting
        /// applies to every line of the leader given by leaderIndex.
        /// </summary>
        [DispId(42)]
        void SetDoglegDirection([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Struct)] object dirVec);
        
        /// <summary>
        /// attdefId carries the ComAliasName LONG_PTR from the type library, but it is declared and
        /// marshalled here as a 32-bit int. Any change to its width changes the call signature that
        /// both bindings rely on. The string result is marshalled as a BSTR.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue([In] [ComAliasName("AutoCAD.LONG_PTR")] int attdefId);
        
        /// <summary>
        /// attdefId must be declared the same way as in GetBlockAttributeValue, so a value read
        /// there can be passed back here. Value is sent as a BSTR.
        /// </summary>
        [DispId(45)]
        void SetBlockAttributeValue([In] [ComAliasName("AutoCAD.LONG_PTR")] int attdefId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
    }
    
    /// <summary>The leader subentity type for MLEADER entities.</summary>
    [ComImportAttribute]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("FF7B8A9D-DA9D-4BEB-A0E5-A8BB3D3C5398")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IAcadMLeaderLeader : IAcadSubEntity
    {
        /// <summary>
        /// FNonBrowsable only hides this member from object browsers; it is still callable through
        /// both the vtable and IDispatch. It is the only member declared, so it takes the first
        /// slot after the IAcadSubEntity members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1024)]
        void OnModified();
    }
    
    /// <summary>
    /// The base IAcadObject members are redeclared here in vtable order, for the same reason as in
    /// IAcadMLeader. No entity members follow, because a style derives from IAcadObject rather than
    /// IAcadEntity. Copying the entity block from IAcadMLeader into this interface would shift the
    /// slots.
    /// </summary>
    [ComImportAttribute]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("4CF7DAE6-B473-436B-8352-6A8B0EEF838A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IAcadMLeaderStyle : IAcadObject
    {
        /// <summary>Return the entity's xdata.</summary>
        /// <param name="AppName">The name of the application to which the xdata is registered.</param>
        /// <param name="XDataType">The DXF group codes and types of the returned xdata.</param>
        /// <param name="XDataValue">The returned assoaciated values.</param>
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>Sets the xdata for an entity.</summary>
        /// <param name="XDataType">The DXF group codes of type integer for the associated xdata.</param>
        /// <param name="XDataValue">The values associated with their corresponding group codes in the XDataType parameter.</param>
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>Deletes the object from the database.</summary>
        [DispId(1028)]
        void Delete();
        
        /// <summary>Creates a new dictionary within an object.</summary>
        /// <returns>The Dictionary created.</returns>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>Erases the entity from the drawing database.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
    }
    
    /// <summary>
    /// This is the same layout as the entity block in IAcadMLeader, ending at IntersectWith with no
    /// type-specific members after it. Members added here must go after IntersectWith, in the order
    /// and with the DispIds the type library defines.
    /// </summary>
    [ComImportAttribute]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("31C3BA18-59B2-490D-AC61-09C00C91DB35")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IAcadMLine : IAcadEntity
    {
        /// <summary>Return the entity's xdata.</summary>
        /// <param name="AppName">The name of the application to which the xdata is registered.</param>
        /// <param name="XDataType">The DXF group codes and types of the returned xdata.</param>
        /// <param name="XDataValue">The returned assoaciated values.</param>
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>Sets the xdata for an entity.</summary>
        /// <param name="XDataType">The DXF group codes of type integer for the associated xdata.</param>
        /// <param name="XDataValue">The values associated with their corresponding group codes in the XDataType parameter.</param>
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>Deletes the object from the database.</summary>
        [DispId(1028)]
        void Delete();
        
        /// <summary>Creates a new dictionary within an object.</summary>
        /// <returns>The Dictionary created.</returns>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>Erases the entity from the drawing database.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        
        /// <summary>Creates a 360 degree polar array of an entity object.</summary>
        /// <param name="NumberOfObjects">Number of objects you want in the array.</param>
        /// <param name="AngleToFill">The angle to fill.</param>
        /// <param name="CenterPoint">The center point of rotation.</param>
        /// <returns>Objects as an array.</returns>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>Creates a multiple rectangular array.</summary>
        /// <param name="NumberOfRows">Number of rows.</param>
        /// <param name="NumberOfColumns">Number of columns.</param>
        /// <param name="NumberOfLevels">Number of levels.</param>
        /// <param name="DistBetweenRows">Distance between rows.</param>
        /// <param name="DistBetweenCols">The distance between columns.</param>
        /// <param name="DistBetweenLevels">The distance between levels.</param>
        /// <returns>The objects as an array.</returns>
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        
        /// <summary>Highlights the object if input = true, or turns off Highlight, if false.</summary>
        /// <param name="HighlightFlag">Highlights the object if set true, or turns off highlighting if set false.</param>
        [DispId(1287)]
        void Highlight([In] [MarshalAs(UnmanagedType.VariantBool)] bool HighlightFlag);
        
        /// <summary>Creates a copy of an object</summary>
        /// <returns>The copied object</returns>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>Moves an entity object between two specified points that is, &quot;from&quot; point, and &quot;to&quot; point.</summary>
        /// <param name="FromPoint"> The current base point of the object.</param>
        /// <param name="ToPoint">The desired base point of the object.</param>
        [DispId(1289)]
        void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>Rotates an entity by a specified angle about a specified point, that is, BasePoint and an angle.</summary>
        /// <param name="BasePoint">The base point for rotation.</param>
        /// <param name="RotationAngle">The angle of rotation.</param>
        [DispId(1290)]
        void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        
        /// <summary>Rotates a 3D entity by a specified angle about an axis that goes through two specified points, Point1 and Point2 and an angle.</summary>
        /// <param name="Point1">First point of the axis to rotate about.</param>
        /// <param name="Point2">Second point of the axis to rotate about.</param>
        /// <param name="RotationAngle">The angle of rotation.</param>
        [DispId(1291)]
        void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        
        /// <summary>Mirrors an entity object about a mirror line specified by points, Point1 and Point2.</summary>
        /// <param name="Point1">First point of the axis to mirror about.</param>
        /// <param name="Point2">Second point of the axis to mirror about.</param>
        /// <returns>The object as a variant</returns>
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
        
        /// <summary>Mirrors a 3D object about a plane specified by three different points; that is Point1, Point2 and point3.</summary>
        /// <param name="Point1">First point of the plane to mirror about.</param>
        /// <param name="Point2">Second point of the plane to mirror about.</param>
        /// <param name="point3">Third point of the plane to mirror about.</param>
        /// <returns>The object as a variant.</returns>
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
        
        /// <summary>Scales an entity object relative to the a specified base point.</summary>
        /// <param name="ScaleFactor">The scaling factor.</param>
        [DispId(1294)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        
        /// <summary>Moves, rotates, scales, or changes the orientation of an entity object using a specified transformation matrix.</summary>
        /// <param name="TransformationMatrix">The matrix to apply to entity.</param>
        [DispId(1295)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>Updates the display of an entity object.</summary>
        [DispId(1296)]
        void Update();
        
        /// <summary>Gets the extents of an entity object.</summary>
        /// <param name="MinPoint">The minimum extents of the object(the lower left corner).</param>
        /// <param name="MaxPoint">Then maximum extents of the object (the upper right corner).</param>
        [DispId(1297)]
        void GetBoundingBox([Out] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>Reports points of intersections between entity objects.</summary>
        /// <param name="IntersectObject">The object that is to intersect the current object.</param>
        /// <param name="option">Extend the entity.</param>
        /// <returns>The array of the points of intersections.</returns>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }
}
