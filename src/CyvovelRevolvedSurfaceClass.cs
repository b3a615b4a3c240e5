/*
 * Binds the revolved-surface COM class to managed code as extern methods. The runtime forwards
 * each call to the live object through the interface that method implements. The members fall into
 * geometry queries, methods with no return value such as Move, Rotate, TransformBy and
 * ScaleEntity, and methods that return a result such as Copy, Mirror and the two array methods.
 * The object members shared with the other classes come last, under DispIds 1026 to 1141. Points,
 * matrices and results cross as VARIANTs, so the server checks their shape, not the compiler, and
 * a failing call surfaces as an exception.
 */
namespace ZALDELIX
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("EC922FE4-5A21-11E7-B72E-BC5FF42AC839")]
    public class CyvovelRevolvedSurfaceClass : ICyvovelRevolvedSurface, CyvovelRevolvedSurface, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// IntersectObject goes out as an IDispatch pointer, so any automation object compiles
        /// here. The option is a ZcExtendOption value passed by value. The single VARIANT result
        /// must be cast by the caller after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1298)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectWith([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.In] ZcExtendOption option);

        /// <summary>
        /// Both corners are out VARIANTs, so no input is read from them. Read them only after a
        /// normal return, since an error raises before they are set.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1297)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object MaxPoint);

        [global::System.Runtime.InteropServices.DispId(1296)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// A managed array placed in this VARIANT is converted to a SAFEARRAY by the marshaler. Its
        /// size and layout are checked only by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1295)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);

        /// <summary>
        /// ScaleFactor is a plain double with no managed range check, so zero or a negative value
        /// reaches the server unchanged. BasePoint is a VARIANT; a double array put into it becomes
        /// a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1294)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

        /// <summary>
        /// The result is a separate object typed only as IDispatch. Casting it to an interface such
        /// as CyvovelRevolvedSurface makes the runtime query the COM object for that interface, and
        /// the cast throws InvalidCastException if the interface is not supported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1293)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);

        /// <summary>
        /// Returns in the same way as Mirror3D, but takes two VARIANT points instead of three.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1292)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);

        /// <summary>
        /// The angle is sent as a double without conversion or checks, so its unit is whatever the
        /// server expects. The two points are VARIANTs sent in the order given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1291)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// Like Rotate3D, this sends its angle as an unchecked double, here paired with a single
        /// VARIANT BasePoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1290)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

        /// <summary>
        /// FromPoint and ToPoint are positional VARIANTs, passed in the order given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1289)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);

        /// <summary>
        /// Copy returns the new object only as IDispatch. A managed cast to an interface triggers a
        /// QueryInterface, as with Mirror.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1288)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        /// <summary>
        /// HighlightFlag has no MarshalAs, and a COM interop bool defaults to VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1287)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);

        /// <summary>
        /// The three counts are 32-bit ints and the three distances are doubles, all passed by
        /// value with no managed checks. For example, 2 rows, 3 columns and 1 level reach the
        /// server as exactly those numbers. The result comes back in one VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1286)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double DistBetweenRows, [System.Runtime.InteropServices.In] double DistBetweenCols, [System.Runtime.InteropServices.In] double DistBetweenLevels);

        /// <summary>
        /// NumberOfObjects and AngleToFill go by value, while CenterPoint is a VARIANT. As with
        /// ArrayRectangular, one VARIANT carries back whatever the server returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1285)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double AngleToFill, [System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);

        /// <summary>
        /// The same DispIds from 1026 to 1141 appear on CyvovelRegisteredApplicationClass,
        /// CyvovelRegisteredApplicationsClass and CyvovelSectionClass. Late-bound code therefore
        /// calls Erase, Delete and the XData members the same way on each of them.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1141)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        /// <summary>
        /// The dictionary comes back as an interface pointer already typed CyvovelDictionary, so no
        /// cast is needed before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1033)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();

        [global::System.Runtime.InteropServices.DispId(1028)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// SetXData and GetXData use the same VARIANT and BSTR conventions as on
        /// CyvovelRegisteredApplicationClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1027)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        [global::System.Runtime.InteropServices.DispId(1026)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)][global::System.Runtime.InteropServices.Out] out object XDataValue);
    }
}
