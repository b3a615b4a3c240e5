/*
 * Binds the collection's COM class to managed code through extern members that the runtime
 * forwards to the COM object. Item and Add return CyvovelRegisteredApplication interfaces, and
 * GetEnumerator wraps the server's enumerator for foreach. Erase, GetExtensionDictionary, Delete,
 * SetXData and GetXData carry the same DispIds as on CyvovelRegisteredApplicationClass, so
 * late-bound code calls them the same way on the collection and on one entry.
 */
namespace ZALDELIX
{
    /// <summary>
    /// DefaultMember("Item") pairs with Item's DispId 0, the standard default-member number, so
    /// late-bound callers that write apps(x) reach Item without naming it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("EC923188-5A21-11E7-B72E-BC5FF42AC839")]
    public class CyvovelRegisteredApplicationsClass : ICyvovelRegisteredApplications, CyvovelRegisteredApplications, ICyvovelObjectEvents_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard number for a new enumerator. The custom marshaler turns the
        /// IEnumVARIANT the server returns into an IEnumerator. A foreach over the collection calls
        /// this method and receives each element as an object that must be cast. FRestricted keeps
        /// the method from being called directly in macro languages.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This is the same hidden Erase with DispId 1141 as on the single-entry class.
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

        [global::System.Runtime.InteropServices.DispId(1027)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// Index is sent as a VARIANT, so an int such as 0 and a string both pass through
        /// unchanged. The server decides which kinds it accepts and what happens when nothing
        /// matches; a failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelRegisteredApplication Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Name crosses as a BSTR. The returned entry comes back as an interface pointer that the
        /// runtime wraps for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelRegisteredApplication Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [global::System.Runtime.InteropServices.DispId(1026)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataValue);
    }
}
