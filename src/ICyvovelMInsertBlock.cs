/*
 * Declares the managed view of a COM block-insert object that extends the block-reference
 * interface, letting .NET code drive it through runtime interop stubs. The layout repeats the
 * shared entity members first and then the block-reference members. Because the interface is dual,
 * each member is tied to a DispId for late binding and to its declaration position for the vtable.
 * Geometry, attribute and property data travel as VARIANTs, and returned entities travel as
 * IDispatch pointers.
 */
namespace ZALDELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by identity; a different Guid
    /// makes casts of the COM object to this interface fail.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("EC922FC1-5A21-11E7-B72E-BC5FF42AC839")]
    public interface ICyvovelMInsertBlock : ICyvovelBlockReference
    {
        /// <summary>
        /// Inherited entity members are redeclared here because COM interop does not flatten
        /// interface inheritance, and they must keep this exact order so the vtable slots line up.
        /// The application name is sent as a BSTR, and both outputs return as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The result is marshaled as an interface pointer typed as CyvovelDictionary rather than
        /// as IDispatch, so callers receive that wrapper type directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers; calls by vtable or by DispId 0x475
        /// still work.
        /// </summary>
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        /// <summary>
        /// The array methods each return one VARIANT, which callers must cast to the shape the COM
        /// side supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy and both mirror methods return IDispatch pointers that the runtime wraps as COM
        /// object references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// Both bounding corners come back as out VARIANTs that must be read after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// The block-reference members begin here, with DispIds 8, 9, 10 and then 0x202 onward, a
        /// range separate from the entity members. Their place after IntersectWith sets their
        /// vtable slots, so they must not be moved above it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode();
        /// <summary>
        /// GetAttributes and GetConstantAttributes each return a single VARIANT, and callers cast
        /// it to whatever the COM side supplies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        object GetAttributes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConstantAttributes();
        /// <summary>
        /// Dynamic block properties also arrive packed in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDynamicBlockProperties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203)]
        void ResetBlock();
        [DispId(0x204), MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToAnonymousBlock();
        /// <summary>
        /// The new name crosses as a BSTR; a null string marshals as a null BSTR.
        /// </summary>
        [DispId(0x205), MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToStaticBlock([In, MarshalAs(UnmanagedType.BStr)] string newBlockName);
    }
}
