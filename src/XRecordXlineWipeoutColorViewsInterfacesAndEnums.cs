/*
 * Declares COM interop contracts and constants for a dual-interface automation server. Four
 * interfaces are imported with ComImport, and the runtime forwards each call to the native object,
 * late-bound callers reaching members through IDispatch by their DispId. Callers get these
 * interfaces by casting COM objects returned from other calls, since nothing here implements them.
 * Points, matrices and data arrays travel as VARIANTs (object marshalled as Struct), so only the
 * server checks their shape, and server failures reach managed code as exceptions mapped from the
 * returned HRESULT. The enumerations supply the integer values passed to or returned from such
 * calls.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace ZALDELIX
{

    /// <summary>
    /// The Guid must equal the server's interface identifier, or the cast from a COM object fails.
    /// The first five members reuse the DispIds 1026, 1027, 1028, 1033 and 1141 found on every
    /// object interface in this file, while the record-specific pair uses 2 and 3.
    /// </summary>
    [ComImport()]
    [Guid("EC92307A-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelXRecord : ICyvovelObject
    {
        /// <summary>
        /// AppName is sent as a BSTR, and both results come back as out VARIANTs that the server
        /// fills, so their element types must be checked before casting.
        /// </summary>
        [DispId(1026)]
        void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only keeps Erase out of type-library browsers; it stays callable through this
        /// interface like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        [DispId(2)]
        void GetXRecordData([MarshalAs(UnmanagedType.Struct)] out object XRecordDataType, [MarshalAs(UnmanagedType.Struct)] out object XRecordDataValue);
        [DispId(3)]
        void SetXRecordData([In][MarshalAs(UnmanagedType.Struct)] object XRecordDataType, [In][MarshalAs(UnmanagedType.Struct)] object XRecordDataValue);
    }

    /// <summary>
    /// Entity interface that repeats the shared object members and then adds the geometry
    /// operations; Offset, with DispId 4, is the only member not shared with ICyvovelWipeout.
    /// </summary>
    [ComImport()]
    [Guid("EC923055-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelXline : ICyvovelEntity
    {
        [DispId(1026)]
        void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        /// <summary>
        /// The result is a VARIANT rather than a typed array, so the caller casts it after checking
        /// what the server actually returned.
        /// </summary>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        [DispId(1287)]
        void Highlight([In]bool HighlightFlag);
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1289)]
        void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        [DispId(1291)]
        void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        [DispId(1295)]
        void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        void Update();
        /// <summary>
        /// Both corners are returned through out VARIANTs filled by the server, not as return
        /// values.
        /// </summary>
        [DispId(1297)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]ZcExtendOption option);
        /// <summary>
        /// Distance is passed straight through, and the created result comes back as a VARIANT for
        /// the caller to unpack.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Offset([In]double Distance);
    }

    /// <summary>
    /// Derives from ICyvovelRasterImage, yet carries the same members and DispIds as ICyvovelXline
    /// up to IntersectWith, ending with ClipBoundary at DispId 13 instead of Offset.
    /// </summary>
    [ComImport()]
    [Guid("EC9230D0-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelWipeout : ICyvovelRasterImage
    {
        [DispId(1026)]
        void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        [DispId(1287)]
        void Highlight([In]bool HighlightFlag);
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1289)]
        void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        [DispId(1291)]
        void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        [DispId(1295)]
        void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        void Update();
        [DispId(1297)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]ZcExtendOption option);
        /// <summary>
        /// The boundary travels as one VARIANT, so its layout and element type are validated only
        /// by the server.
        /// </summary>
        [DispId(13)]
        void ClipBoundary([In][MarshalAs(UnmanagedType.Struct)] object boundry);
    }

    /// <summary>
    /// This interface has no base interface, and its DispIds 4, 5, 9 and 18 are not contiguous, so
    /// late binding depends on each explicit DispId rather than on declaration position.
    /// </summary>
    [ComImport()]
    [Guid("EC922FFB-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelZcCmColor
    {
        /// <summary>
        /// The argument order here is ColorName then BookName, the reverse of SetColorBookColor
        /// below, so swapping calls between the two needs the arguments swapped too.
        /// </summary>
        [DispId(4)]
        void SetNames([In][MarshalAs(UnmanagedType.BStr)] string ColorName, [In][MarshalAs(UnmanagedType.BStr)] string BookName);
        [DispId(5)]
        void Delete();
        /// <summary>
        /// The three channels are plain ints, and this declaration applies no range check before
        /// the call reaches the server.
        /// </summary>
        [DispId(9)]
        void SetRGB([In]int Red, [In]int Green, [In]int Blue);
        [DispId(18)]
        void SetColorBookColor([In][MarshalAs(UnmanagedType.BStr)] string BookName, [In][MarshalAs(UnmanagedType.BStr)] string ColorName);
    }

    /// <summary>
    /// DefaultMember names Item, which also has DispId 0, so late-bound callers can reach Item
    /// without naming it.
    /// </summary>
    [ComImport()]
    [Guid("EC92318D-5A21-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface ICyvovelViews : ICyvovelObject, System.Collections.IEnumerable
    {
        [DispId(1026)]
        void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        void Erase();
        /// <summary>
        /// Index is a VARIANT, so which index types are accepted is decided by the server, not by
        /// this signature.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelView Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection, and FRestricted
        /// with FHidden keeps the member out of browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is sent as a BSTR, and the new item comes back typed as CyvovelView.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelView Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Values are implicit from 0 in declaration order, so zcAlignmentLeft is 0, zcAlignmentFit is
    /// 5 and zcAlignmentBottomRight is 14; inserting or reordering a member would shift every later
    /// value sent to the server.
    /// </summary>
    [Guid("EC9231B5-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcAlignment
    {
        zcAlignmentLeft,
        zcAlignmentCenter,
        zcAlignmentRight,
        zcAlignmentAligned,
        zcAlignmentMiddle,
        zcAlignmentFit,
        zcAlignmentTopLeft,
        zcAlignmentTopCenter,
        zcAlignmentTopRight,
        zcAlignmentMiddleLeft,
        zcAlignmentMiddleCenter,
        zcAlignmentMiddleRight,
        zcAlignmentBottomLeft,
        zcAlignmentBottomCenter,
        zcAlignmentBottomRight
    }

    /// <summary>
    /// zcAlignPntAcquisitionAutomatic is 0, which also makes it the default value of an
    /// uninitialised field, and zcAlignPntAcquisitionShiftToAcquire is 1.
    /// </summary>
    [Guid("EC923168-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcAlignmentPointAcquisition
    {
        zcAlignPntAcquisitionAutomatic,
        zcAlignPntAcquisitionShiftToAcquire
    }

    /// <summary>
    /// Each positive member's value equals the digits in its name, for example zcLnWt025 is 25 and
    /// zcLnWt211 is 211. The values are not contiguous, so casting an int such as 10 gives a value
    /// with no named member, which Enum.IsDefined rejects.
    /// </summary>
    [Guid("EC9231C6-5A21-11E7-B72E-BC5FF42AC839")]
    public enum CYVOVEL_LWEIGHT
    {
        zcLnWt000 = 0,
        zcLnWt005 = 5,
        zcLnWt009 = 9,
        zcLnWt013 = 13,
        zcLnWt015 = 15,
        zcLnWt018 = 18,
        zcLnWt020 = 20,
        zcLnWt025 = 25,
        zcLnWt030 = 30,
        zcLnWt035 = 35,
        zcLnWt040 = 40,
        zcLnWt050 = 50,
        zcLnWt053 = 53,
        zcLnWt060 = 60,
        zcLnWt070 = 70,
        zcLnWt080 = 80,
        zcLnWt090 = 90,
        zcLnWt100 = 100,
        zcLnWt106 = 106,
        zcLnWt120 = 120,
        zcLnWt140 = 140,
        zcLnWt158 = 158,
        zcLnWt200 = 200,
        zcLnWt211 = 211,
        /// <summary>
        /// The three negative members are -1, -2 and -3, placed after the positive list; the value
        /// -4 has no named member.
        /// </summary>
        zcLnWtByLayer = -1,
        zcLnWtByBlock = -2,
        zcLnWtByLwDefault = -3
    }

    /// <summary>
    /// zcPaperSpace is 0 and zcModelSpace is 1, so default(ZcActiveSpace) is zcPaperSpace.
    /// </summary>
    [Guid("EC92310A-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcActiveSpace
    {
        zcPaperSpace,
        zcModelSpace
    }

    /// <summary>
    /// zcByBlock is 0, and the seven colours count up from it, zcRed 1 through zcWhite 7. zcByLayer
    /// jumps to 256, so values 8 to 255 can be cast but have no named member.
    /// </summary>
    [Guid("EC9230FC-5A21-11E7-B72E-BC5FF42AC839")]
    public enum CYVOVEL_COLOR
    {
        zcByBlock = 0,
        zcRed,
        zcYellow,
        zcGreen,
        zcCyan,
        zcBlue,
        zcMagenta,
        zcWhite,
        zcByLayer = 256
    }

    /// <summary>
    /// Implicit values run 0, 1 and 2, and default(Zc3DPolylineType) is zcSimple3DPoly.
    /// </summary>
    [Guid("EC922FD7-5A21-11E7-B72E-BC5FF42AC839")]
    public enum Zc3DPolylineType
    {
        zcSimple3DPoly,
        zcQuadSpline3DPoly,
        zcCubicSpline3DPoly
    }
}
