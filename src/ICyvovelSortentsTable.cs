/*
 * Declares a dual COM interface through which managed code calls a native draw-order object. The
 * runtime binds each declared method to the object's vtable in declaration order, and the DispId
 * values identify the same members for late-bound IDispatch calls. Arguments and results typed
 * object cross as VARIANTs.
 */
using System;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
    [ComImport]
    [Guid("EC9230B5-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelSortentsTable : ICyvovelObject
    {
        
        /// <summary>
        /// The first five members repeat base-interface members with their DispIds. A ComImport
        /// interface's vtable holds only its own declared members, in order, so moving or removing
        /// one shifts every later slot.
        /// </summary>
        [DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out Object XDataType, [MarshalAs(UnmanagedType.Struct)] out Object XDataValue);
        
        [DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] Object XDataType, [In, MarshalAs(UnmanagedType.Struct)] Object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// Objects is marshalled as a VARIANT, so the caller passes a boxed value or array and the
        /// native side interprets it.
        /// </summary>
        [DispId(1)]
        void MoveToBottom([In, MarshalAs(UnmanagedType.Struct)] Object Objects);
        
        [DispId(2)]
        void MoveToTop([In, MarshalAs(UnmanagedType.Struct)] Object Objects);
        
        [DispId(3)]
        void MoveBelow([In, MarshalAs(UnmanagedType.Struct)] Object Objects, [In, MarshalAs(UnmanagedType.Interface)] CyvovelEntity Target);
        
        [DispId(4)]
        void MoveAbove([In, MarshalAs(UnmanagedType.Struct)] Object Objects, [In, MarshalAs(UnmanagedType.Interface)] CyvovelEntity Target);
        
        [DispId(5)]
        void SwapOrder([In, MarshalAs(UnmanagedType.Interface)] CyvovelEntity Object1, [In, MarshalAs(UnmanagedType.Interface)] CyvovelEntity Object2);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelBlock Block();
        
        /// <summary>
        /// Objects comes back as a VARIANT set by the native call, and the bool is marshalled by
        /// default as a VARIANT_BOOL.
        /// </summary>
        [DispId(7)]
        void GetFullDrawOrder([MarshalAs(UnmanagedType.Struct)] out Object Objects, [In] bool honorSortentsSysvar);
        
        [DispId(8)]
        void GetRelativeDrawOrder([MarshalAs(UnmanagedType.Struct)] out Object Objects, [In] bool honorSortentsSysvar);
        
        [DispId(9)]
        void SetRelativeDrawOrder([In, MarshalAs(UnmanagedType.Struct)] Object Objects);
    }
}
