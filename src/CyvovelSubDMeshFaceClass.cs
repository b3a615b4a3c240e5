/*
 * A COM coclass wrapper that forwards OnModified at DispId 1024 to the native object and exposes
 * ICyvovelObjectEvents as its event source.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[Guid("ec9232a3-5a21-11e7-b72e-bc5ff42ac839")]
	[ComImport]
	public class CyvovelSubDMeshFaceClass : ICyvovelSubDMeshFace, CyvovelSubDMeshFace, ICyvovelObjectEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		public virtual extern void OnModified();
	}
}
