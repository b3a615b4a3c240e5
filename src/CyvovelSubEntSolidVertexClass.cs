/*
 * Wraps a COM coclass, routing OnModified through DispId 1024 to native code; no
 * ComSourceInterfaces attribute is declared for this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZALDELIX
{
	[Guid("ec9230e1-5a21-11e7-b72e-bc5ff42ac839")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelSubEntSolidVertexClass : ICyvovelSubEntSolidVertex, CyvovelSubEntSolidVertex
	{
		[DispId(1024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnModified();
	}
}
