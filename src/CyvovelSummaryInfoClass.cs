/*
 * Reaches a COM object's custom key and value string pairs through two routes, by integer index or
 * by key. NumCustomInfo returns a count, and the index and key methods read, overwrite, add or
 * remove single entries. All strings cross as BSTRs, and storage and lookup rules live in the COM
 * server.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ec9230e6-5a21-11e7-b72e-bc5ff42ac839")]
	[ComImport]
	public class CyvovelSummaryInfoClass : ICyvovelSummaryInfo, CyvovelSummaryInfo
	{
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int NumCustomInfo();

		/// <summary>
		/// Key and value both come back through out BSTRs. The Index value is passed through
		/// unchecked, and any range error comes from the server as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GetCustomByIndex([In] int Index, [Out] [MarshalAs(UnmanagedType.BStr)] out string pKey, [Out] [MarshalAs(UnmanagedType.BStr)] out string pValue);

		/// <summary>
		/// Only the value is returned, because the key is already known to the caller.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key, [Out] [MarshalAs(UnmanagedType.BStr)] out string pValue);

		/// <summary>
		/// Index, key and value are sent together, so one call can change both the key and the
		/// value at that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SetCustomByIndex([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void AddCustomInfo([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Removing by index may shift later positions, depending on the server, so indexes held
		/// from before the call should not be reused without rereading NumCustomInfo.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveCustomByIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void RemoveCustomByKey([In] [MarshalAs(UnmanagedType.BStr)] string key);
	}
}
