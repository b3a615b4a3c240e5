/*
 * Wraps a COM block-insert entity for managed callers, with no managed state. Each extern method
 * is forwarded by the runtime to the COM object by dispatch id. The object-level members and the
 * entity members from 1026 to 1298 match the lofted-surface wrapper id for id and signature for
 * signature, so code written against those ids treats both alike. Block-specific members sit at
 * lower ids (8 to 10 and 514 to 517). They hand results back as VARIANTs or return nothing, so any
 * effect is visible only through later calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	/// <summary>
	/// The Guid is the class id the runtime uses when it creates or wraps the COM object. ComImport
	/// marks the type as defined by COM, which is why no member has a managed body.
	/// </summary>
	[Guid("EC9230F1-5A21-11E7-B72E-BC5FF42AC839")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[ComImport]
	public class CyvovelMInsertBlockClass : ICyvovelMInsertBlock, CyvovelMInsertBlock, ICyvovelObjectEvents_Event
	{
		/// <summary>
		/// Results return through two out VARIANTs whose layout is set by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		public virtual extern void Erase();

		/// <summary>
		/// NumberOfObjects, AngleToFill and CenterPoint pass straight through, and the returned
		/// VARIANT must be unpacked by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[DispId(1286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// Returns a late-bound IDispatch object, which callers must cast before using typed
		/// members.
		/// </summary>
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Copy();

		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject goes across as IDispatch, and the single VARIANT result holds whatever
		/// the COM object reports.
		/// </summary>
		[DispId(1298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);

		/// <summary>
		/// The outcome comes back as one VARIANT, not as typed objects, so callers unpack it
		/// themselves.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Explode();

		/// <summary>
		/// GetAttributes and GetConstantAttributes are separate dispatch calls, and each returns
		/// its own VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAttributes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConstantAttributes();

		/// <summary>
		/// The returned VARIANT is passed through without interpretation.
		/// </summary>
		[DispId(514)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDynamicBlockProperties();

		/// <summary>
		/// Returns nothing, so any change can only be seen through later calls such as
		/// GetDynamicBlockProperties.
		/// </summary>
		[DispId(515)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetBlock();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(516)]
		public virtual extern void ConvertToAnonymousBlock();

		/// <summary>
		/// newBlockName crosses as a BSTR. Whether a name is accepted is decided by the COM object,
		/// and a rejection surfaces as a failed call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(517)]
		public virtual extern void ConvertToStaticBlock([In][MarshalAs(UnmanagedType.BStr)] string newBlockName);
	}
}
