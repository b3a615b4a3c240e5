/*
 * Wraps a COM collection of popup menus that exposes only lookup and enumeration. Item (DispId 0,
 * the default member) fetches a CyvovelPopupMenu by a VARIANT index, and GetEnumerator (DispId -4)
 * is adapted by the custom marshaler so foreach can iterate. Unlike the object wrappers, it
 * declares no event source interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	[Guid("EC922FED-5A21-11E7-B72E-BC5FF42AC839")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class CyvovelMenuBarClass : ICyvovelMenuBar, CyvovelMenuBar, IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelPopupMenu Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
