/*
 * Wraps the COM collection of menu groups. Item (DispId 0, the default member) and GetEnumerator
 * (DispId -4, custom-marshaled to IEnumerator) provide lookup and foreach. Load returns a
 * CyvovelMenuGroup wrapper whose Unload, Save and SaveAs then act on the group it loaded.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("EC923146-5A21-11E7-B72E-BC5FF42AC839")]
	[ComImport]
	public class CyvovelMenuGroupsClass : ICyvovelMenuGroups, CyvovelMenuGroups, IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelMenuGroup Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// BaseMenu is marked Optional, so callers may omit it. The file name crosses as a BSTR,
		/// and a failing HRESULT from the load is raised as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelMenuGroup Load([In][MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object BaseMenu);
	}
}
