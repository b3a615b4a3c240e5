/*
 * Forwards OnModified at DispId 1024 to the wrapped COM object; this class declares no event
 * source interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ec9232a1-5a21-11e7-b72e-bc5ff42ac839")]
	[ComImport]
	public class CyvovelSubEntSolidFaceClass : ICyvovelSubEntSolidFace, CyvovelSubEntSolidFace
	{
		[DispId(1024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnModified();
	}
}
