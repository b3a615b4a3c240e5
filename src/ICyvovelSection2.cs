/*
 * Declares the managed binding for a dual COM interface that drives a section object in an
 * external component, so nothing here has a C# body. The runtime generates the call for every
 * member, either through a vtable slot or through IDispatch using the member's DispId. Members
 * numbered 0x400 to 0x579 cover identity, extended data, transforms and display properties.
 * Members numbered 1 to 0x17 cover section state, directions, heights, vertices, hit testing and
 * geometry generation. Points, arrays and most compound values cross the boundary as VARIANTs that
 * surface as object.
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances are runtime wrappers around COM objects, and the Guid is the
    /// interface ID used in QueryInterface when a wrapper is cast to this type, so it must match
    /// the component's registration. FDual plus FDispatchable allow both early binding and late
    /// binding. With ComImport, members inherited from ICyvovelSection do not occupy slots in this
    /// interface's vtable, so they are declared again here, and their declaration order sets the
    /// slot order.
    /// </summary>
    [ComImport, Guid("EC923290-5A21-11E7-B72E-BC5FF42AC839"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelSection2 : ICyvovelSection
    {
        /// <summary>
        /// The BSTR result is converted to a managed string and the native string is freed by the
        /// marshaler. The accessor repeats the property's DispId so late-bound reads resolve to the
        /// same member.
        /// </summary>
        [DispId(0x400)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// FNonBrowsable only hides the property from type-library browsers. It does not change how
        /// the call is made.
        /// </summary>
        [DispId(0x401)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x401), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// AppName goes in as a BSTR. Both outputs are VARIANTs whose concrete contents are
        /// produced by the component, so callers must test their runtime types before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes the same two VARIANT shapes that GetXData returns, marshaled as inputs instead of
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)]
        void Delete();
        /// <summary>
        /// ComAliasName only records the type-library alias name. The value is marshaled as the
        /// declared 64-bit long.
        /// </summary>
        [ComAliasName("ZALDELIX.LONG_PTR"), DispId(0x405)]
        long ObjectID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x405), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: ComAliasName("ZALDELIX.LONG_PTR")] get; }
        /// <summary>
        /// Returned as a raw IDispatch pointer typed object, so callers need late binding or a cast
        /// to a known interface to use it.
        /// </summary>
        [DispId(0x406)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x406), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Marshaled as an interface pointer of type CyvovelDatabase. The hidden and non-browsable
        /// flags affect only tools that read the type library.
        /// </summary>
        [DispId(0x407)]
        CyvovelDatabase Database { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x408)]
        bool HasExtensionDictionary { [DispId(0x408), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The result is an interface pointer wrapped in a runtime callable wrapper. Its lifetime
        /// on the COM side is governed by that wrapper's reference count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x409)]
        CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// Carries the same LONG_PTR alias as ObjectID and is marshaled the same way, as a 64-bit
        /// long.
        /// </summary>
        [DispId(0x40a), ComAliasName("ZALDELIX.LONG_PTR")]
        long OwnerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40a), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: ComAliasName("ZALDELIX.LONG_PTR")] get; }
        [DispId(0x40b)]
        object Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40b), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// FHidden keeps this method out of browsers, but it stays callable both early-bound and
        /// late-bound through DispId 0x475.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x475)]
        void Erase();
        /// <summary>
        /// Both accessors pass an interface pointer. Assigning a managed object that does not wrap
        /// a COM object implementing CyvovelZcCmColor fails at the marshaling step, before the
        /// component is reached.
        /// </summary>
        [DispId(0x516)]
        CyvovelZcCmColor TrueColor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x516)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x501)]
        string Layer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x501)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x502)]
        string Linetype { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x502), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x502)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The alias CYVOVEL_NOUNITS is metadata only, and the value crosses the boundary as a
        /// plain double.
        /// </summary>
        [DispId(0x503), ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double LinetypeScale { [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x503)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x503)] [param: In, ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")] set; }
        [DispId(0x504)]
        bool Visible { [DispId(0x504), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x504)] [param: In] set; }
        /// <summary>
        /// CenterPoint is passed as a VARIANT, so any boxed array or value can be supplied, and
        /// only the component decides whether it is acceptable. The result also comes back as a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x505)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Counts and distances are passed through unchanged. No managed-side check rejects zero or
        /// negative values, so any validation happens in the component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Returns the new object as an IDispatch-typed object rather than this interface. A cast
        /// to ICyvovelSection2 triggers a QueryInterface that can fail if the copy does not support
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Copy();
        /// <summary>
        /// Both points are VARIANT inputs, and nothing here checks their shape or length.
        /// </summary>
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Mirror and Mirror3D return IDispatch results like Copy does. Callers must cast them to
        /// use early-bound members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50d)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50e)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x510)]
        void Update();
        /// <summary>
        /// Both corners come back as VARIANT outputs. The out parameters are assigned by the
        /// marshaler when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so any COM object exposing IDispatch can be
        /// passed. The VARIANT result must be type-checked before it is used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] ZcExtendOption option);
        [DispId(0x513)]
        string PlotStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x513), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x513)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Uses the CYVOVEL_LWEIGHT enum directly, so its underlying integer value is passed
        /// through.
        /// </summary>
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT"), DispId(0x514)]
        CYVOVEL_LWEIGHT Lineweight { [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] [DispId(0x514), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x514)] [param: In, ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] set; }
        [DispId(0x579)]
        string EntityTransparency { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x515)]
        CyvovelHyperlinks Hyperlinks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x515)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x577)]
        string Material { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x577), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x577), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x575)]
        string EntityName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x575), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x576)]
        int EntityType { [DispId(0x576), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The name is declared in lowercase and must be called that way from C#. FHidden hides it
        /// only in type-library browsers.
        /// </summary>
        [DispId(0x500), ComAliasName("ZALDELIX.CYVOVEL_COLOR")]
        CYVOVEL_COLOR color { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x500), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("ZALDELIX.CYVOVEL_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x500)] [param: In, ComAliasName("ZALDELIX.CYVOVEL_COLOR")] set; }
        /// <summary>
        /// Section-specific members begin here. DispId 1 is the value late-bound callers use for
        /// Name.
        /// </summary>
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// State is typed ZcSectionState, and State2 at DispId 0x16 is a separate property typed
        /// ZcSectionState2. Each property is read and written through its own DispId.
        /// </summary>
        [DispId(2)]
        ZcSectionState State { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ViewingDirection and VerticalDirection are read and written as VARIANTs, so a vector is
        /// passed as a boxed array whose layout the component defines.
        /// </summary>
        [DispId(3)]
        object ViewingDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(4)]
        object VerticalDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Has a getter only. Assigning it from C# is a compile error.
        /// </summary>
        [DispId(5)]
        object Normal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        [DispId(6)]
        bool LiveSectionEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A plain 32-bit integer with no range check on the managed side.
        /// </summary>
        [DispId(7)]
        int IndicatorTransparency { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(8)]
        CyvovelZcCmColor IndicatorFillColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(9)]
        double Elevation { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(10)]
        double TopHeight { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(11)]
        double BottomHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only count, declared separately from the Vertices VARIANT.
        /// </summary>
        [DispId(12)]
        int NumVertices { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(13)]
        object Vertices { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// IndexerName gives the indexer the name Coordinate in metadata and for late binding,
        /// while C# callers still write section[i]. The get and set accessors share DispId 14, with
        /// the int index passed before the value on set.
        /// </summary>
        [IndexerName("Coordinate"), DispId(14)]
        object this[[In] int Index] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Takes an index plus a VARIANT point. RemoveVertex takes only the index, and any bounds
        /// checking happens in the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void AddVertex([In] int nIndex, [In, MarshalAs(UnmanagedType.Struct)] object val);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveVertex([In] int nIndex);
        /// <summary>
        /// Takes one VARIANT point and returns four outputs: a hit flag, a segment index, a VARIANT
        /// point on the segment and a ZcSectionSubItem value. All four are assigned by the
        /// marshaler when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void HitTest([MarshalAs(UnmanagedType.Struct), In] object varPtHit, out bool pHit, out int pSegmentIndex, [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, out ZcSectionSubItem pSubItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void CreateJog([In, MarshalAs(UnmanagedType.Struct)] object varPt);
        /// <summary>
        /// Read-only, returned as an interface pointer of type CyvovelSectionSettings.
        /// </summary>
        [DispId(0x13)]
        CyvovelSectionSettings Settings { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes the target entity as a CyvovelEntity interface and fills five separate VARIANT
        /// outputs. Each output must be type-checked by the caller before it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void GenerateSectionGeometry([MarshalAs(UnmanagedType.Interface), In] CyvovelEntity pEntity, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, [MarshalAs(UnmanagedType.Struct)] out object pBackgroudnObjs, [MarshalAs(UnmanagedType.Struct)] out object pForegroudObjs, [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);
        /// <summary>
        /// DispIds do not need to follow declaration order. State2 (0x16) is declared before
        /// SliceDepth (0x15), and the vtable follows declaration order, so swapping these lines
        /// would break early-bound calls while leaving late-bound calls unaffected.
        /// </summary>
        [DispId(0x16)]
        ZcSectionState2 State2 { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [param: In] set; }
        [DispId(0x15)]
        double SliceDepth { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In] set; }
        /// <summary>
        /// The last declared member, so it occupies the final vtable slot of this interface.
        /// </summary>
        [DispId(0x17)]
        double SectionPlaneOffset { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [param: In] set; }
    }
}
