/*
 * Wraps a COM database object for .NET callers, providing bulk copying and lookups that turn a
 * string handle or a numeric id into a dispatch object.
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EC92317A-5A21-11E7-B72E-BC5FF42AC839"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CyvovelDatabaseClass : ICyvovelDatabase, CyvovelDatabase
    {
        /// <summary>
        /// Owner and IdPairs are Optional, so omitted arguments reach COM as missing-parameter
        /// VARIANTs; IdPairs is In/Out by ref, so the object can write a new value back into the
        /// caller's variable.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyObjects([MarshalAs(UnmanagedType.Struct), In] object Objects, [In, MarshalAs(UnmanagedType.Struct), Optional] object Owner, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object IdPairs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HandleToObject([MarshalAs(UnmanagedType.BStr), In] string Handle);
        /// <summary>
        /// ComAliasName records the pointer-sized LONG_PTR type, but the managed signature fixes
        /// the id as a 64-bit long.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject([ComAliasName("ZALDELIX.LONG_PTR"), In] long ObjectID);
    }
}
