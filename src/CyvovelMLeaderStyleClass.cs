/*
 * Declares the wrapper for a COM coclass that exposes only delete, erase, extension dictionary and
 * extended-data calls. Each one is an extern that the runtime forwards to the COM object, using
 * the same DispIds as the entity wrappers.
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Of the wrappers here, only this one carries TypeLibTypeFlags.FCanCreate, which marks the
    /// coclass in the type library as creatable by clients.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EC923148-5A21-11E7-B72E-BC5FF42AC839"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    public class CyvovelMLeaderStyleClass : ICyvovelMLeaderStyle, CyvovelMLeaderStyle, ICyvovelObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// Erase is hidden from browsers but still reachable through DispId 0x475, the same number
        /// the entity wrappers use.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x475)]
        public virtual extern void Erase();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// Here both outputs carry an explicit [Out] alongside the out keyword, and the marshaling
        /// is the same as without it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
