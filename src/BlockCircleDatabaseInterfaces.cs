/*
 * Declares managed views of COM dual interfaces so that .NET code can call objects supplied by a
 * COM server. Each call is routed by the runtime through a vtable slot or the listed DispId, not
 * through any C# body. ICyvovelBlockReference and ICyvovelCircle extend ICyvovelEntity,
 * ICyvovelBlocks and ICyvovelDictionaries extend ICyvovelObject and IEnumerable, and
 * ICyvovelDatabase stands alone. Values cross the boundary as VARIANTs, BSTRs or interface
 * pointers, as each MarshalAs sets. Because a ComImport vtable follows declaration order, the
 * order of members in every interface must match the server's layout.
 */
namespace ZALDELIX {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;


    /// <summary>
    /// Dispatch interface ICyvovelBlockReference
    /// </summary>
    [Guid("EC9230D5-5A21-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelBlockReference : ICyvovelEntity  {
        /// <summary>
        /// Inherited members are redeclared with new because a ComImport interface's vtable holds
        /// only the members it declares, in the order declared. Dropping or reordering these lines
        /// would shift every later slot, so early-bound calls would land on the wrong method.
        /// GetXData returns both out parameters as VARIANTs, so callers receive plain objects to
        /// cast.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are packed into VARIANTs from whatever objects are passed, so the
        /// runtime's object-to-VARIANT conversion decides the element types the server sees.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        /// <summary>
        /// The dictionary comes back as an interface pointer typed CyvovelDictionary, the same type
        /// that ICyvovelDictionaries.Add returns.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps Erase out of type-library browsers but still allows calls. Its slot must
        /// stay in this position to keep the layout intact.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Erase();
        /// <summary>
        /// The count is an int and the angle a double, both passed by value. Only CenterPoint and
        /// the result travel as VARIANTs.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);
        /// <summary>
        /// All six arguments are plain scalars passed by value. Only the result is a VARIANT, which
        /// callers unpack from object.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        /// <summary>
        /// A bool with no MarshalAs on a COM interface method is marshaled as VARIANT_BOOL, so true
        /// becomes -1 on the wire.
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Highlight([In()] bool HighlightFlag);
        /// <summary>
        /// The copy is returned as an IDispatch pointer wrapped as object. Callers reach its
        /// members by casting to a matching interface or by late binding.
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
        /// Like Copy, Mirror returns its result as an IDispatch-wrapped object, while both points
        /// go in as VARIANTs.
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
        /// <summary>
        /// The matrix is passed as a single VARIANT, so its shape and element type come from the
        /// object the caller supplies.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Update();
        /// <summary>
        /// MinPoint and MaxPoint are both out VARIANTs, so C# callers need not initialise them
        /// before the call.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so any COM object that exposes that interface
        /// can be passed. The option travels as a ZcExtendOption enum value.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [In()] ZcExtendOption option);
        /// <summary>
        /// Members from here on belong to ICyvovelBlockReference itself and use small DispIds.
        /// DispIds are scoped per interface, so DispId 8 here does not clash with DispId 8 on
        /// ICyvovelCircle.Offset.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Explode();
        /// <summary>
        /// GetAttributes returns a VARIANT, and so does GetConstantAttributes below. Callers unpack
        /// each result from object.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttributes();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetConstantAttributes();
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
        /// newBlockName is sent as a BSTR, and a null string is marshaled as a null BSTR.
        /// </summary>
        [DispId(517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ConvertToStaticBlock([MarshalAs(UnmanagedType.BStr)] [In()] string newBlockName);
    }

    /// <summary>
    /// Dispatch interface ICyvovelBlocks
    /// </summary>
    [Guid("EC923166-5A21-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelBlocks : ICyvovelObject, IEnumerable {
        /// <summary>
        /// ICyvovelBlocks first repeats the ICyvovelObject members, with the same order and DispIds
        /// used by the entity interfaces above. These five slots must therefore come before Item.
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
        /// DispId 0 is the default member, matching DefaultMember("Item"), so late-bound callers
        /// can reach Item without naming it. Index is a VARIANT, so the boxed type the caller
        /// passes decides what the server receives.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelBlock Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the server's IEnumVARIANT is wrapped by
        /// EnumeratorToEnumVariantMarshaler as an IEnumerator, which lets foreach walk the
        /// collection. FRestricted and FHidden keep the member from being listed or called directly
        /// by scripting clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add sends InsertionPoint as a VARIANT and Name as a BSTR, and it receives the new
        /// CyvovelBlock as an interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelBlock Add([MarshalAs(UnmanagedType.Struct)] [In()] object InsertionPoint, [MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }

    /// <summary>
    /// Dispatch interface ICyvovelCircle
    /// </summary>
    [Guid("EC923048-5A21-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICyvovelCircle : ICyvovelEntity {
        /// <summary>
        /// This interface is FNonExtensible, which tells late-bound clients that its member set is
        /// fixed. The redeclared entity members still keep the same order as in
        /// ICyvovelBlockReference.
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
        /// Offset is the only member ICyvovelCircle adds beyond the entity set. It takes a double
        /// distance and returns a VARIANT.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Offset([In()] double Distance);
    }

    /// <summary>
    /// Dispatch interface ICyvovelDatabase
    /// </summary>
    [Guid("EC9230F3-5A21-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICyvovelDatabase {
        /// <summary>
        /// Objects is a VARIANT and Owner an optional VARIANT that callers may omit. IdPairs is a
        /// ref VARIANT marked In and Out, so the value present after the call is copied back into
        /// the caller's variable.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyObjects([MarshalAs(UnmanagedType.Struct)] [In()] object Objects, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object Owner, [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] [Optional()] ref object IdPairs);
        /// <summary>
        /// Handle goes as a BSTR, and the object comes back as an IDispatch pointer, so the caller
        /// casts it to the interface it expects.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object HandleToObject([MarshalAs(UnmanagedType.BStr)] [In()] string Handle);
        /// <summary>
        /// ComAliasName records the type library's LONG_PTR type for tools. The C# long in the
        /// signature fixes the argument at 64 bits on every platform.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ObjectIdToObject([In()] [ComAliasName("ZALDELIX.LONG_PTR")] long ObjectID);
    }

    /// <summary>
    /// Dispatch interface ICyvovelDictionaries
    /// </summary>
    [Guid("EC92309D-5A21-11E7-B72E-BC5FF42AC839")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelDictionaries : ICyvovelObject, IEnumerable {
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        new void GetXData([MarshalAs(UnmanagedType.BStr)] [In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
#pragma warning restore 108
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        new void SetXData([MarshalAs(UnmanagedType.Struct)] [In()] object XDataType, [MarshalAs(UnmanagedType.Struct)] [In()] object XDataValue);
#pragma warning restore 108
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        new void Delete();
#pragma warning restore 108
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        [return: MarshalAs(UnmanagedType.Interface)]
        new CyvovelDictionary GetExtensionDictionary();
#pragma warning restore 108
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        new void Erase();
#pragma warning restore 108
        /// <summary>
        /// Item returns a CyvovelObject rather than a CyvovelDictionary, so callers cast each entry
        /// to the type they need.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelObject Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        /// <summary>
        /// GetEnumerator is declared new to hide IEnumerable.GetEnumerator, so foreach binds to
        /// this COM-backed method and its custom marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
#pragma warning disable 108
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
#pragma warning restore 108
        /// <summary>
        /// Add takes only a name, sent as a BSTR, and returns the created CyvovelDictionary as an
        /// interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary Add([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
    }
}
