/*
 * Declares managed wrappers for three COM classes, each marked ComImport with a fixed Guid, so
 * every extern method is forwarded by the runtime to the COM object instead of running managed
 * code. The first two classes expose the same entity members under matching DispIds, and the first
 * adds block-related members on top. The third is a collection of file-dependency entries that can
 * be indexed, enumerated, added to, looked up, removed and updated by index. No managed state is
 * kept: all data lives in the COM object behind each wrapper.
 */
namespace ZALDELIX
{
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 using System.Reflection;
 
 
 /// <summary>
 /// The event interface name is given as a null-separated list closed by a double null, which is
 /// the format ComSourceInterfaces expects. Together with the implemented
 /// ICyvovelObjectEvents_Event interface, this lets .NET handlers subscribe to the COM object's
 /// events. ClassInterfaceType.None means no class interface is generated, so callers go through
 /// the implemented interfaces.
 /// </summary>
 [ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
 [Guid("EC923009-5A21-11E7-B72E-BC5FF42AC839")]
 [ClassInterface(ClassInterfaceType.None)]
 [ComImport()]
 public class CyvovelExternalReferenceClass : ICyvovelExternalReference, CyvovelExternalReference, ICyvovelObjectEvents_Event
 {
  /// <summary>
  /// AppName is marshaled as a BSTR, and both results come back as VARIANTs that surface here as
  /// object. Callers must cast or unpack them according to what the COM object returns.
  /// </summary>
  [DispId(1026)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
  
  /// <summary>
  /// Both arguments travel as VARIANTs, so any value passed must be one the COM object can accept
  /// inside a VARIANT; the marshaler rejects types it cannot convert.
  /// </summary>
  [DispId(1027)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);
  
  [DispId(1028)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Delete();
  
  [DispId(1033)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CyvovelDictionary GetExtensionDictionary();
  
  /// <summary>
  /// FHidden only hides this member from type-library browsers. It stays callable from .NET like
  /// any other member.
  /// </summary>
  [DispId(1141)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Erase();
  
  /// <summary>
  /// CenterPoint is passed as a VARIANT, and the result comes back as a VARIANT boxed into object,
  /// so the caller has to cast it before use.
  /// </summary>
  [DispId(1285)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In()] object CenterPoint);
  
  [DispId(1286)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
  
  [DispId(1287)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Highlight([In()] bool HighlightFlag);
  
  /// <summary>
  /// The result is marshaled as an IDispatch pointer, so the caller receives a plain object. It
  /// must be cast to a known interface or used late-bound.
  /// </summary>
  [DispId(1288)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Copy();
  
  /// <summary>
  /// Both points are VARIANT arguments. Their layout is whatever the COM object accepts as a point,
  /// since nothing on the managed side checks it.
  /// </summary>
  [DispId(1289)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In()] object FromPoint, [MarshalAs(UnmanagedType.Struct), In()] object ToPoint);
  
  [DispId(1290)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double RotationAngle);
  
  [DispId(1291)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [In()] double RotationAngle);
  
  [DispId(1292)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2);
  
  [DispId(1293)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [MarshalAs(UnmanagedType.Struct), In()] object point3);
  
  [DispId(1294)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double ScaleFactor);
  
  [DispId(1295)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In()] object TransformationMatrix);
  
  [DispId(1296)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Update();
  
  [DispId(1297)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
  
  /// <summary>
  /// IntersectObject is marshaled as IDispatch, so it must be a COM-visible object such as another
  /// wrapper from this namespace. The ZcExtendOption value is passed by value.
  /// </summary>
  [DispId(1298)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In()] object IntersectObject, [In()] ZcExtendOption option);
  
  /// <summary>
  /// This member and every one after it in this class are absent from CyvovelExtrudedSurfaceClass.
  /// They use DispIds outside the range shared by the common entity members.
  /// </summary>
  [DispId(8)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object Explode();
  
  [DispId(9)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetAttributes();
  
  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetConstantAttributes();
  
  [DispId(514)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetDynamicBlockProperties();
  
  [DispId(515)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ResetBlock();
  
  [DispId(516)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ConvertToAnonymousBlock();
  
  /// <summary>
  /// newBlockName is sent as a BSTR; nothing on the managed side validates it before the call.
  /// </summary>
  [DispId(517)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ConvertToStaticBlock([MarshalAs(UnmanagedType.BStr), In()] string newBlockName);
}

 
 /// <summary>
 /// The same pattern as the external reference class, with a different Guid selecting a different
 /// COM class. The attribute order differs, but attribute order has no effect.
 /// </summary>
 [Guid("EC923284-5A21-11E7-B72E-BC5FF42AC839")]
 [ClassInterface(ClassInterfaceType.None)]
 [ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
 [ComImport()]
 public class CyvovelExtrudedSurfaceClass : ICyvovelExtrudedSurface, CyvovelExtrudedSurface, ICyvovelObjectEvents_Event
 {
  [DispId(1026)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
  
  [DispId(1027)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);
  
  [DispId(1028)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Delete();
  
  [DispId(1033)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CyvovelDictionary GetExtensionDictionary();
  
  [DispId(1141)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Erase();
  
  [DispId(1285)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In()] object CenterPoint);
  
  [DispId(1286)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
  
  [DispId(1287)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Highlight([In()] bool HighlightFlag);
  
  [DispId(1288)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Copy();
  
  [DispId(1289)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In()] object FromPoint, [MarshalAs(UnmanagedType.Struct), In()] object ToPoint);
  
  [DispId(1290)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double RotationAngle);
  
  [DispId(1291)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [In()] double RotationAngle);
  
  [DispId(1292)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2);
  
  [DispId(1293)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [MarshalAs(UnmanagedType.Struct), In()] object point3);
  
  [DispId(1294)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double ScaleFactor);
  
  [DispId(1295)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In()] object TransformationMatrix);
  
  [DispId(1296)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Update();
  
  /// <summary>
  /// Both corners are returned through out VARIANT parameters, so they arrive as object and need
  /// casting by the caller.
  /// </summary>
  [DispId(1297)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
  
  [DispId(1298)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In()] object IntersectObject, [In()] ZcExtendOption option);
}

 
 /// <summary>
 /// DefaultMember("Item") makes Item the default member for late-bound callers. Implementing
 /// IEnumerable lets foreach walk the collection through the GetEnumerator below.
 /// </summary>
 [Guid("EC92315B-5A21-11E7-B72E-BC5FF42AC839")]
 [ClassInterface(ClassInterfaceType.None)]
 [DefaultMember("Item")]
 [ComImport()]
 public class CyvovelFileDependenciesClass : ICyvovelFileDependencies, CyvovelFileDependencies, System.Collections.IEnumerable
 {
  /// <summary>
  /// DispId 0 is the standard default-value dispatch id, which matches the DefaultMember attribute
  /// on the class. Index is a VARIANT, so it can carry any key type the COM object accepts.
  /// </summary>
  [DispId(0)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern CyvovelFileDependency Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
  
  /// <summary>
  /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM enumerator it
  /// returns into a managed IEnumerator, which makes foreach work. The marshaler type is named by
  /// its full assembly identity, and the split string literal concatenates into a single name.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
      "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern System.Collections.IEnumerator GetEnumerator();
  
  /// <summary>
  /// Both strings go as BSTRs. The int it returns has the same type that RemoveEntry and
  /// UpdateEntry take as an index.
  /// </summary>
  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int CreateEntry([MarshalAs(UnmanagedType.BStr), In()] string Feature, [MarshalAs(UnmanagedType.BStr), In()] string FullFileName, [In()] bool AffectsGraphics, [In()] bool noIncrement);
  
  /// <summary>
  /// It is keyed by the same Feature and FullFileName pair that CreateEntry takes. This gives
  /// callers a way to find an entry's index before removing or updating it.
  /// </summary>
  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern int IndexOf([MarshalAs(UnmanagedType.BStr), In()] string Feature, [MarshalAs(UnmanagedType.BStr), In()] string FullFileName);
  
  /// <summary>
  /// Index is an int position in the same sense as the values from CreateEntry and IndexOf. How
  /// forceRemove changes the outcome is decided by the COM object.
  /// </summary>
  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void RemoveEntry([In()] int Index, [In()] bool forceRemove);
  
  /// <summary>
  /// Only the index is passed; no new values cross the boundary, so the entry is refreshed from
  /// data the COM object already holds.
  /// </summary>
  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void UpdateEntry([In()] int Index);
}
}
