/*
 * Declares a runtime-callable wrapper for a COM object that can be moved, rotated, mirrored,
 * scaled, arrayed and queried for bounds and intersections. Every member is extern with
 * InternalCall, so the CLR forwards each call to the COM object through the interfaces the class
 * lists rather than running managed code. Arguments cross as BSTRs, as VARIANTs (the
 * UnmanagedType.Struct object parameters) or as interface pointers. The native side matches each
 * member by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so members are reached only
	/// through the implemented interfaces. The ComSourceInterfaces string is a NUL-separated list,
	/// ended by the doubled NUL, naming the event interface whose events surface via
	/// ICyvovelObjectEvents_Event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EC92302D-5A21-11E7-B72E-BC5FF42AC839")]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[ComImport]
	public class CyvovelMTextClass : ICyvovelMText, CyvovelMText, ICyvovelObjectEvents_Event
	{
		/// <summary>
		/// Both out parameters are VARIANTs filled by the COM side for the given application name,
		/// so callers receive plain object values and must cast them.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Unlike GetXData, no application name is passed here; the types and values go in as two
		/// separate VARIANTs.
		/// </summary>
		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden only hides Erase from type-library browsers; it stays callable like any other
		/// member.
		/// </summary>
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

		/// <summary>
		/// The result is a VARIANT, so it arrives as object and the caller must cast it. The count
		/// and angle pass by value, while CenterPoint crosses as a VARIANT.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1286)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The copy comes back as an IDispatch pointer, so it surfaces as a late-bound object that
		/// must be cast to an interface before typed use.
		/// </summary>
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();

		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1293)]
		public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Both corners come back as out VARIANTs. If the COM call returns a failing HRESULT, the
		/// CLR raises an exception instead, because the signature does not use PreserveSig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so any COM-visible object can be passed. The
		/// ZcExtendOption value crosses as its underlying integer, and the result is a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);

		/// <summary>
		/// The returned BSTR is converted into a managed string.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FieldCode();
	}
}
