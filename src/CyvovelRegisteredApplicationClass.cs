/*
 * Binds the COM class with this CLSID to managed code. No extern method here has a managed body,
 * so each call is forwarded by the runtime to the live COM object through the interface the method
 * implements. Arguments and results cross as BSTRs, VARIANTs or interface pointers, as each
 * MarshalAs states. A failing HRESULT from the server comes back as an exception rather than a
 * return value.
 */
namespace ZALDELIX
{
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list that ends in a double null. Adding a handler
    /// to an ICyvovelObjectEvents_Event event makes the runtime subscribe to that event source on
    /// the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("EC923107-5A21-11E7-B72E-BC5FF42AC839")]
    public class CyvovelRegisteredApplicationClass : ICyvovelRegisteredApplication, CyvovelRegisteredApplication, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// FHidden only keeps Erase out of object browsers. Late-bound callers find the member by
        /// DispId 1141 alone, so that number must match the server's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        [global::System.Runtime.InteropServices.DispId(1033)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();

        [global::System.Runtime.InteropServices.DispId(1028)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Both values travel as VARIANTs with no managed checks, so the server alone decides which
        /// shapes it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1027)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// AppName is sent as a BSTR. The two out VARIANTs need no starting value and should be
        /// read only after the call returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1026)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataValue);
    }
}
