/*
 * Declares .NET views of COM dispatch interfaces: collections with an Item indexer and an
 * enumerator, objects with extension data, and entities that add geometric operations such as
 * move, rotate, mirror, scale and intersect. Every member is InternalCall, so no C# body exists
 * and the runtime's interop layer forwards each call to the COM object. Collections put Item at
 * DispId 0 and the enumerator at DispId -4, where a custom marshaler turns the native enumerator
 * into an IEnumerator so foreach works. Derived interfaces redeclare the shared members with new
 * at the same DispIds. Arguments and results cross as VARIANT, BSTR or interface pointers, as
 * their MarshalAs attributes set.
 */
namespace ZALDELIX {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface ICyvovelDocuments
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelDocuments : IEnumerable {
        /// <summary>
        /// Item sits at DispId 0, the COM default value member, which matches the DefaultMember
        /// attribute so late-bound callers can index the collection directly; Index is a VARIANT,
        /// so the callee, not the .NET signature, decides which index types it accepts and how it
        /// reads them.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDocument Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the native
        /// enumerator the object returns as an IEnumerator, which is what lets foreach walk this
        /// collection. FRestricted hides the member from macro-level callers in the type library,
        /// and new is required because IEnumerable already declares a GetEnumerator with this
        /// signature.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// TemplateName is Optional, so a .NET caller with nothing to pass supplies Type.Missing,
        /// which interop sends as a missing-parameter VARIANT; the result comes back as an
        /// interface pointer wrapped in a CyvovelDocument.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDocument Add([MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object TemplateName);
        /// <summary>
        /// File is a required BSTR, but ReadOnly and Password are optional VARIANTs, so the
        /// compiler checks nothing about their contents and a mismatched value is caught, if at
        /// all, by the callee at run time.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDocument Open([MarshalAs(UnmanagedType.BStr)] [In()] string File, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object ReadOnly, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Password);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// AskSave has a C# default of true, so a call without an argument passes true; unlike the
        /// Optional VARIANT parameters above, this default is compiled into each call site, so
        /// changing it here has no effect on callers until they are rebuilt.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAll([In()] bool AskSave = true);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAll();
    }

    /// <summary>
    /// Dispatch interface ICyvovelDwfUnderlay
    /// </summary>
    public interface ICyvovelDwfUnderlay : ICyvovelUnderlay {
        /// <summary>
        /// Every member of this interface is declared with new, which hides any same-signature
        /// member inherited from a base interface, so a call through an ICyvovelDwfUnderlay
        /// reference binds to this declaration and its DispId. GetXData returns its results through
        /// two out VARIANTs that interop converts to objects after the call; they carry the same
        /// names and types as SetXData's inputs.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped in a CyvovelDictionary; a
        /// null pointer from the callee arrives in .NET as null.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps Erase out of object browsers, but it stays callable both early-bound and
        /// late-bound through DispId 1141.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        /// <summary>
        /// ArrayPolar returns a VARIANT rather than a typed array, so the caller casts the result;
        /// NumberOfObjects and AngleToFill are plain int and double, while CenterPoint is a VARIANT
        /// whose layout only the callee checks.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        /// <summary>
        /// The three counts are int and the three spacings double, so a double placed in a count
        /// slot fails to compile, but an int placed in a spacing slot converts implicitly (3
        /// becomes 3.0), and swapping rows with columns passes unnoticed.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        /// <summary>
        /// HighlightFlag is a bool without MarshalAs, so COM interop sends it as VARIANT_BOOL, with
        /// true mapped to -1 and false to 0.
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        /// <summary>
        /// Copy returns an IDispatch pointer typed as object, so the copy's early-bound members are
        /// reached only after a cast to a concrete interface; for a COM object that cast performs
        /// QueryInterface and raises InvalidCastException when it fails.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        /// <summary>
        /// Of the transform members, only Mirror and Mirror3D return a value, an IDispatch object;
        /// Move, Rotate, Rotate3D, ScaleEntity and TransformBy return void.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        /// <summary>
        /// GetBoundingBox reports through two out VARIANTs instead of a return value; out
        /// parameters pass nothing in, so whatever the caller's variables held before the call is
        /// never sent to the callee.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so the argument must expose that interface;
        /// option is a ZcExtendOption, which declares no members, so a caller passes default or a
        /// value cast from int.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
        /// <summary>
        /// ClipBoundary takes its boundary as a single VARIANT, and its DispId 11 lies outside the
        /// 1026 to 1298 range that the members shared with the other entity interfaces use.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClipBoundary([MarshalAs(UnmanagedType.Struct)] [In()] object boundry);
    }

    /// <summary>
    /// Dispatch interface ICyvovelExternalReference
    /// </summary>
    public interface ICyvovelExternalReference : ICyvovelBlockReference {
        /// <summary>
        /// This interface derives from ICyvovelBlockReference and redeclares with new both the
        /// shared entity members and the block members further down; each shared member keeps the
        /// DispId it has on the other interfaces in this file.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
        /// <summary>
        /// Explode returns an untyped VARIANT, so the declaration states neither an element type
        /// nor a count, and any cast of the result is checked only at run time.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Explode();
        /// <summary>
        /// GetAttributes and GetConstantAttributes are separate calls at adjacent DispIds 9 and 10,
        /// so a caller that wants both sets makes two round trips.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttributes();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetConstantAttributes();
        /// <summary>
        /// DispIds 514 to 517 run consecutively through GetDynamicBlockProperties, ResetBlock,
        /// ConvertToAnonymousBlock and ConvertToStaticBlock; like the other block members, this one
        /// exists only on this interface in the file.
        /// </summary>
        [DispId(514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetDynamicBlockProperties();
        [DispId(515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetBlock();
        [DispId(516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ConvertToAnonymousBlock();
        /// <summary>
        /// newBlockName is a required BSTR; a null .NET string marshals as a null BSTR and reaches
        /// the callee as such.
        /// </summary>
        [DispId(517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ConvertToStaticBlock([MarshalAs(UnmanagedType.BStr)] [In()] string newBlockName);
    }

    /// <summary>
    /// Dispatch interface ICyvovelExtrudedSurface
    /// </summary>
    public interface ICyvovelExtrudedSurface : ICyvovelSurface {
        /// <summary>
        /// ICyvovelExtrudedSurface adds no member of its own: each declaration here repeats one in
        /// ICyvovelSurface with the same signature and DispId, so a call through either interface
        /// reaches the same dispatch id.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        /// <summary>
        /// ScaleFactor is a bare double, so zero and negative values pass through the .NET side
        /// unchecked and reach the callee as given.
        /// </summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        /// <summary>
        /// TransformationMatrix is a VARIANT, so the compiler checks neither the matrix dimensions
        /// nor the element type, and a mismatched array reaches the callee unchanged.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        /// <summary>
        /// Update takes and returns nothing, so a failure can surface only as a failing HRESULT,
        /// which interop raises as an exception.
        /// </summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
    }

    /// <summary>
    /// Dispatch interface ICyvovelFileDependencies
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelFileDependencies : IEnumerable {
        /// <summary>
        /// Item wraps the returned interface pointer in a CyvovelFileDependency; because Index is a
        /// VARIANT, the callee decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelFileDependency Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        /// <summary>
        /// Unlike the enumerator on ICyvovelDocuments, this one also carries FHidden, so object
        /// browsers omit it as well as restricting it; foreach still works because the custom
        /// marshaler supplies the IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// CreateEntry and IndexOf both take the Feature and FullFileName pair and return an int,
        /// while RemoveEntry and UpdateEntry identify an entry only by an int Index;
        /// AffectsGraphics and noIncrement are plain bools sent as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateEntry([MarshalAs(UnmanagedType.BStr)] [In()] string Feature, [MarshalAs(UnmanagedType.BStr)] [In()] string FullFileName, [In()] bool AffectsGraphics, [In()] bool noIncrement);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([MarshalAs(UnmanagedType.BStr)] [In()] string Feature, [MarshalAs(UnmanagedType.BStr)] [In()] string FullFileName);
        /// <summary>
        /// forceRemove is a required bool with no default value, so every call must state it
        /// explicitly.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveEntry([In()] int Index, [In()] bool forceRemove);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateEntry([In()] int Index);
    }

    /// <summary>
    /// Dispatch interface ICyvovelLineTypes
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelLineTypes : ICyvovelObject, IEnumerable {
        /// <summary>
        /// As a collection that is also an ICyvovelObject, this interface redeclares the object
        /// members with new and adds Item, an enumerator, Add and Load; Item keeps DispId 0, so
        /// DefaultMember and late-bound indexing agree.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelLineType Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes only a BSTR Name and returns the new item as an interface pointer; Add also
        /// uses DispId 2 on the materials and text styles collections, but DispIds are resolved per
        /// interface, so that match is not required.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelLineType Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
        /// <summary>
        /// Load takes two BSTRs and returns void, so unlike Add it gives the caller no handle to
        /// the loaded item.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([MarshalAs(UnmanagedType.BStr)] [In()] string Name, [MarshalAs(UnmanagedType.BStr)] [In()] string FileName);
    }

    /// <summary>
    /// Dispatch interface ICyvovelMText
    /// </summary>
    public interface ICyvovelMText : ICyvovelEntity {
        /// <summary>
        /// This interface carries the same shared entity members and DispIds as the other entity
        /// interfaces here, redeclared with new; FieldCode at the end is its only member of its
        /// own.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        /// <summary>
        /// Rotate3D takes two VARIANT points and a double, where Rotate takes one point and a
        /// double; all three arguments are required.
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        /// <summary>
        /// Both bounding-box outputs come back as VARIANTs, so reading coordinates means casting
        /// each result to the array type the callee produced.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
        /// <summary>
        /// FieldCode returns a BSTR that interop converts to a .NET string and then frees; it is
        /// DispId 14 here but 17 on ICyvovelText, so a DispId cached from one interface cannot be
        /// reused against the other.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldCode();
    }

    /// <summary>
    /// Dispatch interface ICyvovelMaterial
    /// </summary>
    public interface ICyvovelMaterial : ICyvovelObject {
        /// <summary>
        /// ICyvovelMaterial declares only the five object members that every ICyvovelObject-derived
        /// interface in this file redeclares, each with new at the shared DispIds 1026, 1027, 1028,
        /// 1033 and 1141.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        /// <summary>
        /// Delete at 1028 and the hidden Erase at 1141 are separate dispatch members with separate
        /// ids, so a late-bound call by one name never reaches the other.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
    }

    /// <summary>
    /// Dispatch interface ICyvovelMaterials
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelMaterials : ICyvovelObject, IEnumerable {
        /// <summary>
        /// Like ICyvovelLineTypes, this interface is both an ICyvovelObject and an IEnumerable, so
        /// its GetEnumerator is declared new to hide IEnumerable's version and bind the marshaled
        /// one at DispId -4.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelMaterial Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add wraps the interface pointer that the callee returns in a CyvovelMaterial; Name is
        /// the only argument and is a required BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelMaterial Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }

    /// <summary>
    /// Dispatch interface ICyvovelMenuBar
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelMenuBar : IEnumerable {
        /// <summary>
        /// In its .NET surface, ICyvovelMenuBar offers only Item and the enumerator, with no member
        /// that adds, loads or removes an entry.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelPopupMenu Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dispatch interface ICyvovelMenuGroup
    /// </summary>
    public interface ICyvovelMenuGroup {
        /// <summary>
        /// Unload, Save and SaveAs use DispIds 1610743815 to 1610743817, and two of those ids also
        /// appear on ICyvovelDocuments for other members; a DispId only has to be unique within one
        /// interface, so the overlap does not clash.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unload();
        /// <summary>
        /// MenuFileType is a ZcMenuFileType, which declares no members, so any value other than
        /// zero has to be cast from int.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] ZcMenuFileType MenuFileType);
        /// <summary>
        /// SaveAs puts a BSTR file name ahead of the same ZcMenuFileType parameter that Save takes.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string MenuFileName, [In()] ZcMenuFileType MenuFileType);
    }

    /// <summary>
    /// Dispatch interface ICyvovelMenuGroups
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelMenuGroups : IEnumerable {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelMenuGroup Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Load returns the loaded group as a CyvovelMenuGroup; MenuFileName is required, while
        /// BaseMenu is Optional, so .NET callers omit it by passing Type.Missing.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelMenuGroup Load([MarshalAs(UnmanagedType.BStr)] [In()] string MenuFileName, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object BaseMenu);
    }

    /// <summary>
    /// Dispatch interface ICyvovelRegisteredApplication
    /// </summary>
    public interface ICyvovelRegisteredApplication : ICyvovelObject {
        /// <summary>
        /// This interface declares no member beyond the five shared object members, all redeclared
        /// with new at the same DispIds, so it adds only a distinct type over the same dispatch
        /// surface.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
    }

    /// <summary>
    /// Dispatch interface ICyvovelSolid
    /// </summary>
    public interface ICyvovelSolid : ICyvovelEntity {
        /// <summary>
        /// ICyvovelSolid redeclares the shared entity members with new and adds nothing of its own.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        /// <summary>
        /// Nothing in the declaration rejects a zero or negative NumberOfObjects or AngleToFill;
        /// such values reach the callee unchanged.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The intersection result is an untyped VARIANT, so an empty result and a populated one
        /// share the same .NET type and differ only in what the callee puts inside.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
    }

    /// <summary>
    /// Dispatch interface ICyvovelSubEntSolidNode
    /// </summary>
    public interface ICyvovelSubEntSolidNode : ICyvovelSubEntity {
        /// <summary>
        /// OnModified is DispId 1024 and declared new, hiding any same-signature member of
        /// ICyvovelSubEntity; ICyvovelSubEntSolidVertex declares the identical member, so the two
        /// interfaces differ only in type identity.
        /// </summary>
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void OnModified();
    }

    /// <summary>
    /// Dispatch interface ICyvovelSubEntSolidVertex
    /// </summary>
    public interface ICyvovelSubEntSolidVertex : ICyvovelSubEntity {
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void OnModified();
    }

    /// <summary>
    /// Dispatch interface ICyvovelSummaryInfo
    /// </summary>
    public interface ICyvovelSummaryInfo {
        /// <summary>
        /// NumCustomInfo returns a plain int, and the index-based members below take an int Index
        /// with no range stated in the signature, so an out-of-range index is left to the callee to
        /// reject.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NumCustomInfo();
        /// <summary>
        /// Key and value both come back as out BSTRs; interop converts each to a .NET string and
        /// frees the native BSTR, so the caller holds no native memory afterwards.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCustomByIndex([In()] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// GetCustomByKey is void and returns its value only through an out parameter, so the call
        /// itself signals nothing about a missing key beyond any COM error raised as an exception.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCustomByKey([MarshalAs(UnmanagedType.BStr)] [In()] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// SetCustomByIndex takes a key as well as a value for the given position, while
        /// SetCustomByKey takes only the key that selects the entry and its new value.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomByIndex([In()] int Index, [MarshalAs(UnmanagedType.BStr)] [In()] string key, [MarshalAs(UnmanagedType.BStr)] [In()] string Value);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomByKey([MarshalAs(UnmanagedType.BStr)] [In()] string key, [MarshalAs(UnmanagedType.BStr)] [In()] string Value);
        /// <summary>
        /// AddCustomInfo and SetCustomByKey have the same key-and-value signature, so swapping one
        /// for the other compiles without warning; only the name and DispId tell them apart.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCustomInfo([MarshalAs(UnmanagedType.BStr)] [In()] string key, [MarshalAs(UnmanagedType.BStr)] [In()] string Value);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCustomByIndex([In()] int Index);
        /// <summary>
        /// Removal comes as two separate members, by index at DispId 15 and by key at DispId 16.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCustomByKey([MarshalAs(UnmanagedType.BStr)] [In()] string key);
    }

    /// <summary>
    /// Dispatch interface ICyvovelSurface
    /// </summary>
    public interface ICyvovelSurface : ICyvovelEntity {
        /// <summary>
        /// ICyvovelSurface declares the shared entity members with new; ICyvovelExtrudedSurface
        /// repeats this same set in full.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        /// <summary>
        /// The out VARIANTs are set by the callee after the call, so reading them before the call
        /// returns gives nothing from the COM side.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
    }

    /// <summary>
    /// Dispatch interface ICyvovelText
    /// </summary>
    public interface ICyvovelText : ICyvovelEntity {
        /// <summary>
        /// ICyvovelText repeats the shared entity members at the usual DispIds and adds FieldCode
        /// as its only member of its own.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
        /// <summary>
        /// FieldCode returns a BSTR converted to a .NET string; its DispId 17 differs from the 14
        /// on ICyvovelMText, which early binding hides, while late binding resolves the name
        /// separately on each interface.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldCode();
    }

    /// <summary>
    /// Dispatch interface ICyvovelTextStyle
    /// </summary>
    public interface ICyvovelTextStyle : ICyvovelObject {
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        /// <summary>
        /// GetFont returns five values through out parameters: a BSTR typeface, two bools sent as
        /// VARIANT_BOOL, and two ints; SetFont takes the same five types in the same order, so
        /// GetFont's outputs fit SetFont's inputs directly.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        /// <summary>
        /// All five arguments are required, so changing one font attribute still means supplying
        /// the other four, for example by passing GetFont's outputs with one value replaced;
        /// SetFont is DispId 16 and GetFont 9.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFont([MarshalAs(UnmanagedType.BStr)] [In()] string TypeFace, [In()] bool Bold, [In()] bool Italic, [In()] int Charset, [In()] int PitchAndFamily);
    }

    /// <summary>
    /// Dispatch interface ICyvovelTextStyles
    /// </summary>
    [DefaultMember("Item")]
    public interface ICyvovelTextStyles : ICyvovelObject, IEnumerable {
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        /// <summary>
        /// Item returns a CyvovelTextStyle wrapper and sits at DispId 0, so the DefaultMember
        /// attribute and late-bound default indexing resolve to the same member.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelTextStyle Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes a required BSTR Name and returns the created text style as an interface
        /// pointer wrapped in CyvovelTextStyle.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelTextStyle Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }

    /// <summary>
    /// Dispatch interface ICyvovelTolerance
    /// </summary>
    public interface ICyvovelTolerance : ICyvovelEntity {
        /// <summary>
        /// ICyvovelTolerance declares only the shared entity members, each redeclared with new at
        /// the same DispId as on the other entity interfaces.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// As on every entity interface here, IntersectWith takes an IDispatch object and a
        /// ZcExtendOption and returns a VARIANT whose contents the .NET signature leaves untyped.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
    }
}
