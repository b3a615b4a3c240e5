/*
 * Declares a COM wrapper whose members (get and set extended data, Delete, GetExtensionDictionary
 * and a hidden Erase) are extern InternalCall calls forwarded to the COM object. It reuses the
 * same DispIds, 1026 to 1141, as the text and materials wrappers, so identical late-bound calls
 * reach these members on each of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[Guid("EC923024-5A21-11E7-B72E-BC5FF42AC839")]
	[ComImport]
	public class CyvovelMaterialClass : ICyvovelMaterial, CyvovelMaterial, ICyvovelObjectEvents_Event
	{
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

		/// <summary>
		/// Erase is hidden from type browsers through FHidden but remains callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();
	}
}
