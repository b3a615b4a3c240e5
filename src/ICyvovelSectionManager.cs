/*
 * Declares a COM-imported dual interface through which managed code reaches a native collection of
 * sections. The runtime forwards each call to the COM object, and the declaration order of the
 * methods fixes their vtable slots, so members must not be reordered or inserted. Item is the
 * default member, and GetEnumerator lets foreach walk the collection.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
    [DefaultMember("Item")]
    [Guid("EC923035-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface ICyvovelSectionManager : ICyvovelObject, IEnumerable
    {
        /// <summary>
        /// Both results come back as VARIANT out parameters, so callers receive boxed values whose
        /// shape the native object decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();

        /// <summary>
        /// Dispatch ID 0 makes this the default member, matching the DefaultMember attribute, so
        /// late-bound callers can index the collection directly; Index travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelSection Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot, and the custom marshaler wraps the
        /// returned COM enumerator as a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelSection GetLiveSection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueSectionName([In] [MarshalAs(UnmanagedType.BStr)] string pBaseName);
    }
}
