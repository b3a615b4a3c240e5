/*
 * Wraps a COM coclass whose only own member, OnModified, is forwarded by DispId 1024 to the
 * server; it also raises ICyvovelObjectEvents events.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[Guid("ec9232a4-5a21-11e7-b72e-bc5ff42ac839")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
	[ComImport]
	public class CyvovelSubDMeshEdgeClass : ICyvovelSubDMeshEdge, CyvovelSubDMeshEdge, ICyvovelObjectEvents_Event
	{
		[DispId(1024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnModified();
	}
}
