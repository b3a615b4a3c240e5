/*
 * A ComImport wrapper that forwards OnModified at DispId 1024 and declares no event source
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[Guid("ec9231a7-5a21-11e7-b72e-bc5ff42ac839")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelSubEntityClass : ICyvovelSubEntity, CyvovelSubEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		public virtual extern void OnModified();
	}
}
