/*
 * Declares a dual COM interface on ICyvovelSubEntity whose only added member, OnModified, uses
 * DispId 1024.
 */
using System;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
    [ComImport]
    [Guid("EC923295-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelSubDMeshVertex : ICyvovelSubEntity
    {
        [DispId(1024)]
        void OnModified();
    }
}
