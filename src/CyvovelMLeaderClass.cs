/*
 * Declares the runtime-callable wrapper for a COM coclass. Every method is an extern with
 * InternalCall and MethodCodeType.Runtime, so there is no managed body: the CLR forwards each call
 * to the COM object and marshals the arguments. Points, arrays, matrices and most results cross as
 * VARIANTs (UnmanagedType.Struct), strings cross as BSTRs, and returned objects come back as
 * IDispatch or a typed interface. The DispId on each method is the number late-bound callers
 * dispatch through, so it has to stay in step with the type library. The members fall into shared
 * entity operations (DispIds 0x402–0x512) and leader operations (0x1b–0x2f).
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with this GUID binds the class to its registered coclass. ClassInterfaceType.None
    /// means no class interface is generated, so callers go through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, and it names the
    /// one event source interface that ICyvovelObjectEvents_Event exposes as .NET events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0"), Guid("EC923004-5A21-11E7-B72E-BC5FF42AC839")]
    public class CyvovelMLeaderClass : ICyvovelMLeader, CyvovelMLeader, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// The result is a VARIANT rather than a typed array, so callers must cast the object they
        /// receive. CenterPoint is also a VARIANT: a managed array boxed as object is marshaled as
        /// a SAFEARRAY inside it.
        /// </summary>
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Counts go as ints and spacings as doubles, both by value, and the result returns as a
        /// VARIANT just like ArrayPolar's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// The copy comes back through IDispatch as a plain object and must be cast to a wrapper
        /// interface before early-bound use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// FHidden only hides Erase from type library browsers; it can still be called through
        /// DispId 0x475.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// The COM side fills both outputs as VARIANTs. The out keyword alone gives them out-only
        /// marshaling, even without the explicit [Out] that the style wrapper adds.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Unlike GetXData, this call takes no AppName parameter, so everything reaches the COM
        /// side only through the two VARIANTs.
        /// </summary>
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as VARIANT out parameters rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);
        /// <summary>
        /// IntersectObject is sent as IDispatch, so any object that exposes IDispatch can be
        /// passed. The ZcExtendOption enum goes by value, and the result returns as a VARIANT.
        /// </summary>
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// The leader members start a separate, low DispId range here. AddLeader returns an int,
        /// and the members that follow take two distinct int parameters: leaderIndex and
        /// leaderLineIndex.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddLeader();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern void RemoveLeader([In] int leaderIndex);
        /// <summary>
        /// Takes a leaderIndex and a VARIANT point array and returns an int, whereas
        /// AddLeaderLineEx below takes only the point array.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddLeaderLine([In] int leaderIndex, [In, MarshalAs(UnmanagedType.Struct)] object pointArray);
        /// <summary>
        /// This DispId is written in decimal: 30 is 0x1e, which sits between AddLeaderLine's 0x1d
        /// and RemoveLeaderLine's 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern int AddLeaderLineEx([In, MarshalAs(UnmanagedType.Struct)] object pointArray);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveLeaderLine([In] int leaderLineIndex);
        /// <summary>
        /// SetLeaderLineVertices and GetLeaderLineVertices both key on leaderLineIndex and exchange
        /// vertices as a VARIANT; GetVertexCount takes the same index.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLeaderLineVertices([In] int leaderLineIndex, [MarshalAs(UnmanagedType.Struct), In] object pointArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineVertices([In] int leaderLineIndex);
        /// <summary>
        /// GetLeaderIndex takes a leaderLineIndex and returns an int. GetLeaderLineIndexes goes the
        /// other way, from a leaderIndex, and returns its result as a VARIANT rather than a single
        /// int.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLeaderIndex([In] int leaderLineIndex);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineIndexes([In] int leaderIndex);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVertexCount([In] int leaderLineIndex);
        /// <summary>
        /// The dogleg direction is read per leaderIndex as a VARIANT, and SetDoglegDirection writes
        /// it back the same way.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDoglegDirection([In] int leaderIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern void SetDoglegDirection([In] int leaderIndex, [In, MarshalAs(UnmanagedType.Struct)] object dirVec);
        /// <summary>
        /// ComAliasName records attdefId as LONG_PTR in the type library, while the managed long
        /// keeps the full 64-bit width. The ...32 pair at DispIds 0x2e and 0x2f takes the
        /// identifier as an int, so any value beyond int range can only go through this pair.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In, ComAliasName("ZALDELIX.LONG_PTR")] long attdefId);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockAttributeValue([In, ComAliasName("ZALDELIX.LONG_PTR")] long attdefId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue32([In] int attdefId);
        /// <summary>
        /// The value is sent as a BSTR, and the int attdefId can only carry identifiers that fit in
        /// 32 bits.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockAttributeValue32([In] int attdefId, [MarshalAs(UnmanagedType.BStr), In] string Value);
    }
}
