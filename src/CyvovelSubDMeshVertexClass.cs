/*
 * A ComImport wrapper that sends OnModified at DispId 1024 to the COM server and declares
 * ICyvovelObjectEvents as its outgoing events.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ec9232a5-5a21-11e7-b72e-bc5ff42ac839")]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[ComImport]
	public class CyvovelSubDMeshVertexClass : ICyvovelSubDMeshVertex, CyvovelSubDMeshVertex, ICyvovelObjectEvents_Event
	{
		[DispId(1024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnModified();
	}
}
