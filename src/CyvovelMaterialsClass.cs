/*
 * Wraps a COM collection of material objects. It carries the same five object members as the
 * single-material wrapper, followed by Item, enumeration and Add. Item has DispId 0 and is the
 * DefaultMember, so late-bound callers can index the collection directly. GetEnumerator has DispId
 * -4, and its custom marshaler turns the native enumerator into an IEnumerator so foreach can walk
 * the collection.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EC92310B-5A21-11E7-B72E-BC5FF42AC839")]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[DefaultMember("Item")]
	[ComImport]
	public class CyvovelMaterialsClass : ICyvovelMaterials, CyvovelMaterials, ICyvovelObjectEvents_Event, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();

		/// <summary>
		/// Index crosses as a VARIANT, so whatever the caller passes is boxed into one and
		/// interpreted natively; the result is wrapped as a CyvovelMaterial.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelMaterial Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// EnumeratorToEnumVariantMarshaler adapts the native IEnumVARIANT to IEnumerator.
		/// FRestricted keeps it out of scripting clients, which reach enumeration through DispId -4
		/// instead.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Name is sent as a BSTR and the new entry returns as an interface pointer; a failing
		/// HRESULT is raised as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelMaterial Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
