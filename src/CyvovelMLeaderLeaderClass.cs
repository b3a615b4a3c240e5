/*
 * Declares the wrapper for a COM coclass whose only member is an extern OnModified call, which the
 * runtime forwards to the COM object.
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EC9232B9-5A21-11E7-B72E-BC5FF42AC839"), ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    public class CyvovelMLeaderLeaderClass : ICyvovelMLeaderLeader, CyvovelMLeaderLeader, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// Late-bound callers reach this call through DispId 0x400.
        /// </summary>
        [DispId(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnModified();
    }
}
