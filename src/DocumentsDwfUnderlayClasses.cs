#pragma warning disable CS1591

namespace ZALDELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new CyvovelDocumentsClass()` ask COM for the object.
    /// FCanCreate marks it as creatable. DefaultMember and DispId(0) on Item both make Item the
    /// default member.
    /// </summary>
    [ComImport()]
    [Guid("EC9231BB-5A21-11E7-B72E-BC5FF42AC839")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class CyvovelDocumentsClass : ICyvovelDocuments, CyvovelDocuments, System.Collections.IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern CyvovelDocument Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
        /// turns the native IEnumVARIANT into a managed IEnumerator, so foreach over this class
        /// works through IEnumerable. FRestricted hides the member from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// TemplateName is an optional VARIANT, so C# callers may leave it out and the native side
        /// decides what to do.
        /// </summary>
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDocument Add([Optional, MarshalAs(UnmanagedType.Struct), In] object TemplateName);
        /// <summary>
        /// File is passed as a BSTR. ReadOnly and Password are optional VARIANTs that C# callers
        /// may omit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern CyvovelDocument Open([MarshalAs(UnmanagedType.BStr), In] string File, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReadOnly, [Optional, MarshalAs(UnmanagedType.Struct), In] object Password);
        [DispId(0x60020006)]
        public virtual extern void Close();
        /// <summary>
        /// With no MarshalAs, a bool on a COM method goes across as VARIANT_BOOL. Calling with no
        /// argument sends true.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern void CloseAll([In] bool AskSave = true);
        [DispId(0x60020009)]
        public virtual extern void SaveAll();
    }

    /// <summary>
    /// ComSourceInterfaces names ICyvovelObjectEvents as the outgoing event interface. The string
    /// lists interface names separated by nulls and ends with a double null.
    /// ICyvovelObjectEvents_Event is the managed view through which handlers are attached.
    /// </summary>
    [ComImport()]
    [Guid("EC92312A-5A21-11E7-B72E-BC5FF42AC839")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    public class CyvovelDwfUnderlayClass : ICyvovelDwfUnderlay, CyvovelDwfUnderlay, ICyvovelObjectEvents_Event, ICyvovelUnderlay
    {
        // Methods
        extern void ICyvovelUnderlay.GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// AppName selects the data to read. Both out values come back as VARIANTs filled by the
        /// native object, so callers must cast them.
        /// </summary>
        [DispId(0x402)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Each explicit ICyvovelUnderlay member carries no DispId of its own. Calls made through
        /// the interface and through the public member reach the same native method.
        /// </summary>
        extern void ICyvovelUnderlay.SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x403)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        extern void ICyvovelUnderlay.Delete();
        [DispId(0x404)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern CyvovelDictionary ICyvovelUnderlay.GetExtensionDictionary();
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void ICyvovelUnderlay.Erase();
        /// <summary>
        /// Erase has its own DispId (0x475), separate from Delete (0x404). FHidden keeps it out of
        /// browsers but still callable.
        /// </summary>
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ICyvovelUnderlay.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        /// <summary>
        /// The result is a VARIANT, so the caller must cast it to whatever the native side returns.
        /// CenterPoint is also passed as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ICyvovelUnderlay.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// Row, column and level counts are ints. The spacings are doubles, and the result VARIANT
        /// needs a cast.
        /// </summary>
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        extern void ICyvovelUnderlay.Highlight([In] bool HighlightFlag);
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICyvovelUnderlay.Copy();
        /// <summary>
        /// Copy returns a plain IDispatch reference, so the caller must cast it to a concrete
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508)]
        public virtual extern object Copy();
        extern void ICyvovelUnderlay.Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [DispId(0x509)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        extern void ICyvovelUnderlay.Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// BasePoint is a VARIANT and RotationAngle is a double. Rotate3D below takes an axis
        /// through two VARIANT points instead of a single base point.
        /// </summary>
        [DispId(0x50a)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        extern void ICyvovelUnderlay.Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        [DispId(0x50b)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICyvovelUnderlay.Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        /// <summary>
        /// Mirror returns an IDispatch reference, and so does Mirror3D, which takes a third VARIANT
        /// point.
        /// </summary>
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICyvovelUnderlay.Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        extern void ICyvovelUnderlay.ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        extern void ICyvovelUnderlay.TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        /// <summary>
        /// The matrix crosses as a single VARIANT, so its layout must match what the native object
        /// expects.
        /// </summary>
        [DispId(0x50f)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        extern void ICyvovelUnderlay.Update();
        [DispId(0x510)]
        public virtual extern void Update();
        extern void ICyvovelUnderlay.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Both corners come back as VARIANT out values, which the caller must unpack.
        /// </summary>
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ICyvovelUnderlay.IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// IntersectObject is passed as IDispatch. ZcExtendOption crosses as its underlying integer
        /// value, and the result is a VARIANT.
        /// </summary>
        [DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] ZcExtendOption option);
        extern void ICyvovelUnderlay.ClipBoundary([MarshalAs(UnmanagedType.Struct), In] object boundry);
        /// <summary>
        /// ClipBoundary uses DispId 11, in a different range from the 0x4xx and 0x5xx ids of the
        /// shared entity members. The boundary is passed as one VARIANT.
        /// </summary>
        [DispId(11)]
        public virtual extern void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
    }
}
