/*
 * A ComImport wrapper forwarding OnModified at DispId 1024; unlike the mesh wrappers, it declares
 * no ComSourceInterfaces event source.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ec923191-5a21-11e7-b72e-bc5ff42ac839")]
	[ComImport]
	public class CyvovelSubEntSolidEdgeClass : ICyvovelSubEntSolidEdge, CyvovelSubEntSolidEdge
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		public virtual extern void OnModified();
	}
}
