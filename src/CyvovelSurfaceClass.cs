/*
 * Wraps a COM coclass for managed callers, with the same member set and DispIds as
 * CyvovelSubDMeshClass. ComImport and the CLSID let the runtime bind to the native object, and
 * every extern method is forwarded unchanged by DispId. Points, matrices and XData travel as
 * VARIANTs, and created objects return as IDispatch. Nothing is stored or validated on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	/// <summary>
	/// ClassInterfaceType.None means callers use the implemented interfaces. ComSourceInterfaces
	/// declares ICyvovelObjectEvents as the event source, which is reached through
	/// ICyvovelObjectEvents_Event.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ec92305a-5a21-11e7-b72e-bc5ff42ac839")]
	public class CyvovelSurfaceClass : ICyvovelSurface, CyvovelSurface, ICyvovelObjectEvents_Event
	{
		/// <summary>
		/// The AppName BSTR goes in, and the type and value arrays return as two out VARIANTs.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// The two VARIANTs are handed over as given, and any consistency check between them
		/// belongs to the server.
		/// </summary>
		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		/// <summary>
		/// A failing HRESULT from the server becomes a managed exception, usually a COMException.
		/// </summary>
		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns the interface typed as CyvovelDictionary, not a plain IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

		/// <summary>
		/// Hidden from type library browsers by FHidden, yet still invokable by DispId 1141.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		public virtual extern void Erase();

		/// <summary>
		/// Late-bound callers use these DispIds, so they must match the server's type library. The
		/// result VARIANT needs casting by the caller.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// The six scalars are taken strictly by position: three counts followed by three spacings.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The new object returns as IDispatch typed as object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

		/// <summary>
		/// The base point is a VARIANT, and the angle unit is set by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// Returns the server-created object as IDispatch.
		/// </summary>
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);

		/// <summary>
		/// Takes one more VARIANT point than Mirror.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);

		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		/// <summary>
		/// The matrix is one VARIANT whose shape is left to the server to check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Both corners return through out VARIANTs.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([Out] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The intersecting object is passed as IDispatch along with a ZcExtendOption, and the
		/// points come back as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
	}
}
