/*
 * Lets managed code add to, index and enumerate a COM collection whose items are typed
 * CyvovelBlock. Each extern method forwards to the COM object. Item carries dispatch id 0, the
 * value member, and GetEnumerator carries id -4, the new-enum member. Together they let late-bound
 * callers index the collection and let foreach walk it.
 */
namespace ZALDELIX
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DefaultMember("Item") makes Item the member that is used when a caller indexes the object
    /// without naming a member, as VB and reflection-based binders do.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EC9231B1-5A21-11E7-B72E-BC5FF42AC839"), DefaultMember("Item"), ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    public class CyvovelBlocksClass : ICyvovelBlocks, CyvovelBlocks, ICyvovelObjectEvents_Event, IEnumerable
    {
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CyvovelBlock Add([In, MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, which is what lets
        /// the class satisfy IEnumerable; FRestricted and FHidden keep the member out of scripting
        /// and browsing views.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))][TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT, so either a number or a string can be passed. The COM object decides
        /// which keys resolve, and a failing lookup comes back as an exception instead of null.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelBlock Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x409)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
    }
}
