/*
 * Wraps a COM menu group with Unload plus Save and SaveAs, which write the group in the format
 * selected by ZcMenuFileType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EC9231F6-5A21-11E7-B72E-BC5FF42AC839")]
	[ComImport]
	public class CyvovelMenuGroupClass : ICyvovelMenuGroup, CyvovelMenuGroup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern void Unload();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] ZcMenuFileType MenuFileType);

		/// <summary>
		/// SaveAs sends the target file name as a BSTR alongside the format, whereas Save takes
		/// only the format.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] ZcMenuFileType MenuFileType);
	}
}
