namespace ZALDELIX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Class representing coclass CyvovelTable
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("EC923019-5A21-11E7-B72E-BC5FF42AC839")]
    [ComSourceInterfaces("ZALDELIX.ICyvovelObjectEvents\0\0")]
    public class CyvovelTableClass : ICyvovelTable, CyvovelTable, ICyvovelObjectEvents_Event {
        
        // Method '1026': 'GetXData'
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        // Method '1027': 'SetXData'
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        // Method '1028': 'Delete'
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        // Method '1033': 'GetExtensionDictionary'
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        
        // Method '1141': 'Erase'
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        // Method '1285': 'ArrayPolar'
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        // Method '1286': 'ArrayRectangular'
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);
        
        // Method '1287': 'Highlight'
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In]bool HighlightFlag);
        
        // Method '1288': 'Copy'
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        // Method '1289': 'Move'
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        // Method '1290': 'Rotate'
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);
        
        // Method '1291': 'Rotate3D'
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);
        
        // Method '1292': 'Mirror'
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        
        // Method '1293': 'Mirror3D'
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        
        // Method '1294': 'ScaleEntity'
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);
        
        // Method '1295': 'TransformBy'
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        // Method '1296': 'Update'
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        // Method '1297': 'GetBoundingBox'
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        // Method '1298': 'IntersectWith'
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]ZcExtendOption option);
        
        // Method '10': 'GetColumnWidth'
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetColumnWidth([In]int col);
        
        // Method '11': 'SetColumnWidth'
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColumnWidth([In]int col, [In]double Width);
        
        // Method '13': 'GetRowHeight'
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRowHeight([In]int row);
        
        // Method '14': 'SetRowHeight'
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRowHeight([In]int row, [In]double Height);
        
        // Method '26': 'GetMinimumColumnWidth'
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetMinimumColumnWidth([In]int col);
        
        // Method '27': 'GetMinimumRowHeight'
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetMinimumRowHeight([In]int row);
        
        // Method '33': 'GetAlignment'
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellAlignment GetAlignment([In]ZcRowType rowType);
        
        // Method '34': 'SetAlignment'
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlignment([In]int rowTypes, [In]ZcCellAlignment cellAlignment);
        
        // Method '35': 'GetBackgroundColorNone'
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBackgroundColorNone([In]ZcRowType rowType);
        
        // Method '36': 'SetBackgroundColorNone'
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColorNone([In]int rowTypes, [In]ref bool bValue);
        
        // Method '37': 'GetBackgroundColor'
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetBackgroundColor([In]ZcRowType rowType);
        
        // Method '38': 'SetBackgroundColor'
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([In]int rowTypes, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '39': 'GetContentColor'
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetContentColor([In]ZcRowType rowType);
        
        // Method '40': 'SetContentColor'
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetContentColor([In]int rowTypes, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '41': 'GetTextStyle'
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([In]ZcRowType rowType);
        
        // Method '42': 'SetTextStyle'
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextStyle([In]int rowTypes, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        // Method '43': 'GetTextHeight'
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight([In]ZcRowType rowType);
        
        // Method '44': 'SetTextHeight'
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHeight([In]int rowTypes, [In]double TextHeight);
        
        // Method '45': 'GetGridLineWeight'
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        public virtual extern CYVOVEL_LWEIGHT GetGridLineWeight([In]ZcGridLineType gridLineType, [In]ZcRowType rowType);
        
        // Method '46': 'SetGridLineWeight'
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineWeight([In]int gridLineTypes, [In]int rowTypes, [In][ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);
        
        // Method '47': 'GetGridColor'
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetGridColor([In]ZcGridLineType gridLineType, [In]ZcRowType rowType);
        
        // Method '48': 'SetGridColor'
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor([In]int gridLineTypes, [In]int rowTypes, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '49': 'GetGridVisibility'
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility([In]ZcGridLineType gridLineType, [In]ZcRowType rowType);
        
        // Method '50': 'SetGridVisibility'
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility([In]int gridLineTypes, [In]int rowTypes, [In]bool bValue);
        
        // Method '52': 'ClearTableStyleOverrides'
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearTableStyleOverrides([In]int flag);
        
        // Method '53': 'GetCellType'
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellType GetCellType([In]int row, [In]int col);
        
        // Method '54': 'SetCellType'
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellType([In]int row, [In]int col, [In]ZcCellType CellType);
        
        // Method '55': 'GetCellExtents'
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellExtents([In]int row, [In]int col, [In]bool bOuterCell);
        
        // Method '56': 'GetAttachmentPoint'
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttachmentPoint([In]int row, [In]int col);
        
        // Method '58': 'GetCellAlignment'
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellAlignment GetCellAlignment([In]int row, [In]int col);
        
        // Method '59': 'SetCellAlignment'
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellAlignment([In]int row, [In]int col, [In]ZcCellAlignment cellAlignment);
        
        // Method '60': 'GetCellBackgroundColorNone'
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCellBackgroundColorNone([In]int row, [In]int col);
        
        // Method '61': 'SetCellBackgroundColorNone'
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellBackgroundColorNone([In]int row, [In]int col, [In]ref bool bValue);
        
        // Method '62': 'GetCellBackgroundColor'
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetCellBackgroundColor([In]int row, [In]int col);
        
        // Method '63': 'SetCellBackgroundColor'
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellBackgroundColor([In]int row, [In]int col, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '64': 'GetCellContentColor'
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetCellContentColor([In]int row, [In]int col);
        
        // Method '65': 'SetCellContentColor'
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellContentColor([In]int row, [In]int col, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '66': 'GetCellStyleOverrides'
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellStyleOverrides([In]int row, [In]int col);
        
        // Method '67': 'DeleteCellContent'
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCellContent([In]int row, [In]int col);
        
        // Method '68': 'GetRowType'
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcRowType GetRowType([In]int row);
        
        // Method '69': 'GetText'
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In]int row, [In]int col);
        
        // Method '70': 'SetText'
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetText([In]int row, [In]int col, [In][MarshalAs(UnmanagedType.BStr)] string pStr);
        
        // Method '71': 'GetCellTextStyle'
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellTextStyle([In]int row, [In]int col);
        
        // Method '72': 'SetCellTextStyle'
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellTextStyle([In]int row, [In]int col, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        // Method '73': 'GetCellTextHeight'
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetCellTextHeight([In]int row, [In]int col);
        
        // Method '74': 'SetCellTextHeight'
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellTextHeight([In]int row, [In]int col, [In]double TextHeight);
        
        // Method '75': 'GetTextRotation'
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcRotationAngle GetTextRotation([In]int row, [In]int col);
        
        // Method '76': 'SetTextRotation'
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In]int row, [In]int col, [In]ZcRotationAngle TextRotation);
        
        // Method '77': 'GetAutoScale'
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAutoScale([In]int row, [In]int col);
        
        // Method '78': 'SetAutoScale'
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoScale([In]int row, [In]int col, [In]ref bool bValue);
        
        // Method '79': 'GetBlockTableRecordId'
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        public virtual extern long GetBlockTableRecordId([In]int row, [In]int col);
        
        // Method '80': 'SetBlockTableRecordId'
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockTableRecordId([In]int row, [In]int col, [In][ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In]bool bAutoFit);
        
        // Method '81': 'GetBlockScale'
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetBlockScale([In]int row, [In]int col);
        
        // Method '82': 'SetBlockScale'
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockScale([In]int row, [In]int col, [In]double blkScale);
        
        // Method '83': 'GetBlockRotation'
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetBlockRotation([In]int row, [In]int col);
        
        // Method '84': 'SetBlockRotation'
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockRotation([In]int row, [In]int col, [In]double blkRotation);
        
        // Method '112': 'GetBlockAttributeValue'
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In]int row, [In]int col, [In][ComAliasName("ZALDELIX.LONG_PTR")] long attdefId);
        
        // Method '113': 'SetBlockAttributeValue'
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockAttributeValue([In]int row, [In]int col, [In][ComAliasName("ZALDELIX.LONG_PTR")] long attdefId, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        // Method '85': 'GetCellGridLineWeight'
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        public virtual extern CYVOVEL_LWEIGHT GetCellGridLineWeight([In]int row, [In]int col, [In]ZcCellEdgeMask edge);
        
        // Method '86': 'SetCellGridLineWeight'
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridLineWeight([In]int row, [In]int col, [In]int edges, [In][ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);
        
        // Method '87': 'GetCellGridColor'
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetCellGridColor([In]int row, [In]int col, [In]ZcCellEdgeMask edge);
        
        // Method '88': 'SetCellGridColor'
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridColor([In]int row, [In]int col, [In]int edges, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '89': 'GetCellGridVisibility'
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCellGridVisibility([In]int row, [In]int col, [In]ZcCellEdgeMask edge);
        
        // Method '90': 'SetCellGridVisibility'
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellGridVisibility([In]int row, [In]int col, [In]int edges, [In]bool bValue);
        
        // Method '95': 'InsertColumns'
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColumns([In]int col, [In]double Width, [In]int cols);
        
        // Method '96': 'DeleteColumns'
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteColumns([In]int col, [In]int cols);
        
        // Method '97': 'InsertRows'
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertRows([In]int row, [In]double Height, [In]int Rows);
        
        // Method '98': 'DeleteRows'
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRows([In]int row, [In]int Rows);
        
        // Method '99': 'MergeCells'
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MergeCells([In]int minRow, [In]int maxRow, [In]int minCol, [In]int maxCol);
        
        // Method '100': 'UnmergeCells'
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnmergeCells([In]int minRow, [In]int maxRow, [In]int minCol, [In]int maxCol);
        
        // Method '101': 'IsMergedCell'
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMergedCell([In]int row, [In]int col, out int minRow, out int maxRow, out int minCol, out int maxCol);
        
        // Method '114': 'GetFieldId'
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        public virtual extern long GetFieldId([In]int row, [In]int col);
        
        // Method '115': 'SetFieldId'
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldId([In]int row, [In]int col, [In][ComAliasName("ZALDELIX.LONG_PTR")] long fieldId);
        
        // Method '102': 'GenerateLayout'
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateLayout();
        
        // Method '103': 'RecomputeTableBlock'
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecomputeTableBlock([In]bool bForceUpdate);
        
        // Method '104': 'HitTest'
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In][MarshalAs(UnmanagedType.Struct)] object wpt, [In][MarshalAs(UnmanagedType.Struct)] object wviewVec, out int resultRowIndex, out int resultColumnIndex);
        
        // Method '105': 'Select'
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In][MarshalAs(UnmanagedType.Struct)] object wpt, [In][MarshalAs(UnmanagedType.Struct)] object wvwVec, [In][MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In]double wxaper, [In]double wyaper, [In]bool allowOutside, out int resultRowIndex, out int resultColumnIndex);
        
        // Method '106': 'SelectSubRegion'
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSubRegion([In][MarshalAs(UnmanagedType.Struct)] object wpt1, [In][MarshalAs(UnmanagedType.Struct)] object wpt2, [In][MarshalAs(UnmanagedType.Struct)] object wvwVec, [In][MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In]ZcSelectType seltype, [In]bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        // Method '107': 'ReselectSubRegion'
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReselectSubRegion();
        
        // Method '108': 'GetSubSelection'
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        // Method '109': 'SetSubSelection'
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubSelection([In]int rowMin, [In]int rowMax, [In]int colMin, [In]int colMax);
        
        // Method '110': 'ClearSubSelection'
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSubSelection();
        
        // Method '117': 'GetDataType'
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDataType([In]ZcRowType rowType, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);
        
        // Method '118': 'SetDataType'
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType([In]int rowTypes, [In]ZcValueDataType dataType, [In]ZcValueUnitType unitType);
        
        // Method '119': 'GetFormat'
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormat([In]ZcRowType rowType);
        
        // Method '120': 'SetFormat'
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormat([In]int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        // Method '121': 'FormatValue'
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FormatValue([In]int row, [In]int col, ZcFormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        // Method '1946': 'GetCellDataType'
        [DispId(1946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCellDataType([In]int row, [In]int col, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);
        
        // Method '1947': 'SetCellDataType'
        [DispId(1947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellDataType([In]int row, [In]int col, ZcValueDataType dataType, ZcValueUnitType unitType);
        
        // Method '1948': 'GetCellFormat'
        [DispId(1948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellFormat([In]int row, [In]int col);
        
        // Method '1949': 'SetCellFormat'
        [DispId(1949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFormat([In]int row, [In]int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        // Method '1950': 'GetCellValue'
        [DispId(1950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellValue([In]int row, [In]int col);
        
        // Method '1951': 'SetCellValue'
        [DispId(1951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellValue([In]int row, [In]int col, [MarshalAs(UnmanagedType.Struct)] object val);
        
        // Method '2208': 'SetCellValueFromText'
        [DispId(2208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellValueFromText([In]int row, [In]int col, [In][MarshalAs(UnmanagedType.BStr)] string val, [In]ZcParseOption nOption);
        
        // Method '2209': 'ResetCellValue'
        [DispId(2209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetCellValue([In]int row, [In]int col);
        
        // Method '2210': 'IsEmpty'
        [DispId(2210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty([In]int nRow, [In]int nCol);
        
        // Method '2213': 'CreateContent'
        [DispId(2213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateContent([In]int nRow, [In]int nCol, [In]int nIndex);
        
        // Method '2214': 'MoveContent'
        [DispId(2214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveContent([In]int nRow, [In]int nCol, [In]int nFromIndex, [In]int nToIndex);
        
        // Method '2215': 'DeleteContent'
        [DispId(2215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteContent([In]int nRow, [In]int nCol);
        
        // Method '2217': 'GetValue'
        [DispId(2217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2224': 'SetValue'
        [DispId(2224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.Struct)] object acValue);
        
        // Method '2225': 'SetValueFromText'
        [DispId(2225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValueFromText([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.BStr)] string szText, [In]ZcParseOption nOption);
        
        // Method '2227': 'GetDataFormat'
        [DispId(2227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataFormat([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2228': 'SetDataFormat'
        [DispId(2228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataFormat([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.BStr)] string szFormat);
        
        // Method '2229': 'GetTextString'
        [DispId(2229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextString([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2231': 'SetTextString'
        [DispId(2231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextString([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        
        // Method '2232': 'GetFieldId2'
        [DispId(2232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        public virtual extern long GetFieldId2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2233': 'SetFieldId2'
        [DispId(2233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldId2([In]int nRow, [In]int nCol, [In]int nContent, [In][ComAliasName("ZALDELIX.LONG_PTR")] long acDbObjectId, [In]ZcCellOption nflag);
        
        // Method '2241': 'GetBlockTableRecordId2'
        [DispId(2241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        public virtual extern long GetBlockTableRecordId2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2242': 'SetBlockTableRecordId2'
        [DispId(2242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockTableRecordId2([In]int nRow, [In]int nCol, [In]int nContent, [In][ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In]bool autoFit);
        
        // Method '2243': 'GetBlockAttributeValue2'
        [DispId(2243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue2([In]int nRow, [In]int nCol, [In]int nContent, [In][ComAliasName("ZALDELIX.LONG_PTR")] long blkId);
        
        // Method '2244': 'SetBlockAttributeValue2'
        [DispId(2244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockAttributeValue2([In]int nRow, [In]int nCol, [In]int nContent, [In][ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In][MarshalAs(UnmanagedType.BStr)] string Value);
        
        // Method '2247': 'GetCustomData'
        [DispId(2247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCustomData([In]int nRow, [In]int nCol, [In][MarshalAs(UnmanagedType.BStr)] string szKey, [MarshalAs(UnmanagedType.Struct)] out object pData);
        
        // Method '2248': 'SetCustomData'
        [DispId(2248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomData([In]int nRow, [In]int nCol, [In][MarshalAs(UnmanagedType.BStr)] string szKey, [In][MarshalAs(UnmanagedType.Struct)] object data);
        
        // Method '2249': 'GetCellStyle'
        [DispId(2249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellStyle([In]int nRow, [In]int nCol);
        
        // Method '2256': 'SetCellStyle'
        [DispId(2256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellStyle([In]int nRow, [In]int nCol, [In][MarshalAs(UnmanagedType.BStr)] string szCellStyle);
        
        // Method '2260': 'GetContentColor2'
        [DispId(2260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetContentColor2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2261': 'SetContentColor2'
        [DispId(2261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetContentColor2([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '2262': 'GetDataType2'
        [DispId(2262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDataType2([In]int nRow, [In]int nCol, [In]int nContent, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);
        
        // Method '2263': 'SetDataType2'
        [DispId(2263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataType2([In]int nRow, [In]int nCol, [In]int nContent, [In]ZcValueDataType dataType, [In]ZcValueUnitType unitType);
        
        // Method '2264': 'GetTextStyle2'
        [DispId(2264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2265': 'SetTextStyle2'
        [DispId(2265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextStyle2([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.BStr)] string bstrStyleName);
        
        // Method '2272': 'GetTextHeight2'
        [DispId(2272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeight2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2273': 'SetTextHeight2'
        [DispId(2273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextHeight2([In]int nRow, [In]int nCol, [In]int nContent, [In]double Height);
        
        // Method '2274': 'GetRotation'
        [DispId(2274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRotation([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2275': 'SetRotation'
        [DispId(2275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation([In]int nRow, [In]int nCol, [In]int nContent, [In]double Value);
        
        // Method '2276': 'GetAutoScale2'
        [DispId(2276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetAutoScale2([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2277': 'SetAutoScale2'
        [DispId(2277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoScale2([In]int nRow, [In]int nCol, [In]int nContent, [In]bool bAutoFit);
        
        // Method '2278': 'GetScale'
        [DispId(2278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetScale([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2279': 'SetScale'
        [DispId(2279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetScale([In]int nRow, [In]int nCol, [In]int nContent, [In]double scale);
        
        // Method '2280': 'RemoveAllOverrides'
        [DispId(2280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllOverrides([In]int nRow, [In]int nCol);
        
        // Method '2281': 'GetGridLineWeight2'
        [DispId(2281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        public virtual extern CYVOVEL_LWEIGHT GetGridLineWeight2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2288': 'SetGridLineWeight2'
        [DispId(2288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineWeight2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType, [In][ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);
        
        // Method '2289': 'GetGridLinetype'
        [DispId(2289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        public virtual extern long GetGridLinetype([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2290': 'SetGridLinetype'
        [DispId(2290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLinetype([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType, [In][ComAliasName("ZALDELIX.LONG_PTR")] long idLinetype);
        
        // Method '2291': 'GetGridColor2'
        [DispId(2291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetGridColor2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2292': 'SetGridColor2'
        [DispId(2292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridColor2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType, [In][MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);
        
        // Method '2293': 'GetGridVisibility2'
        [DispId(2293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2294': 'SetGridVisibility2'
        [DispId(2294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility2([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType, [In]bool bVisible);
        
        // Method '2295': 'GetGridDoubleLineSpacing'
        [DispId(2295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetGridDoubleLineSpacing([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2296': 'SetGridDoubleLineSpacing'
        [DispId(2296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridDoubleLineSpacing([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType, [In]double fSpacing);
        
        // Method '2309': 'GetBreakHeight'
        [DispId(2309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetBreakHeight([In]int nIndex);
        
        // Method '2310': 'SetBreakHeight'
        [DispId(2310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakHeight([In]int nIndex, [In]double Height);
        
        // Method '2311': 'GetContentType'
        [DispId(2311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellContentType GetContentType([In]int nRow, [In]int nCol);
        
        // Method '2324': 'GetMargin'
        [DispId(2324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetMargin([In]int nRow, [In]int nCol, [In]ZcCellMargin nMargin);
        
        // Method '2326': 'SetMargin'
        [DispId(2326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMargin([In]int nRow, [In]int nCol, [In]ZcCellMargin nMargins, [In]double fMargin);
        
        // Method '2327': 'GetContentLayout'
        [DispId(2327)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellContentLayout GetContentLayout([In]int row, [In]int col);
        
        // Method '2328': 'SetContentLayout'
        [DispId(2328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetContentLayout([In]int row, [In]int col, [In]ZcCellContentLayout nLayout);
        
        // Method '2338': 'GetOverride'
        [DispId(2338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellProperty GetOverride([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2339': 'SetOverride'
        [DispId(2339)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOverride([In]int nRow, [In]int nCol, [In]int nContent, [In]ZcCellProperty nProp);
        
        // Method '2340': 'GetGridLineStyle'
        [DispId(2340)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcGridLineStyle GetGridLineStyle([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineType);
        
        // Method '2341': 'SetGridLineStyle'
        [DispId(2341)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridLineStyle([In]int nRow, [In]int nCol, [In]ZcGridLineType nGridLineTypes, [In]ZcGridLineStyle nLineStyle);
        
        // Method '2345': 'InsertRowsAndInherit'
        [DispId(2345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertRowsAndInherit([In]int nIndex, [In]int nInheritFrom, [In]int nNumRows);
        
        // Method '2353': 'InsertColumnsAndInherit'
        [DispId(2353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColumnsAndInherit([In]int col, [In]int nInheritFrom, [In]int nNumCols);
        
        // Method '2354': 'GetHasFormula'
        [DispId(2354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHasFormula([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2355': 'GetFormula'
        [DispId(2355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormula([In]int nRow, [In]int nCol, [In]int nContent);
        
        // Method '2356': 'SetFormula'
        [DispId(2356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormula([In]int nRow, [In]int nCol, [In]int nContent, [In][MarshalAs(UnmanagedType.BStr)] string pszFormula);
        
        // Method '2358': 'IsContentEditable'
        [DispId(2358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsContentEditable([In]int nRow, [In]int nCol);
        
        // Method '2359': 'IsFormatEditable'
        [DispId(2359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFormatEditable([In]int nRow, [In]int nCol);
        
        // Method '2360': 'GetCellState'
        [DispId(2360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZcCellState GetCellState([In]int nRow, [In]int nCol);
        
        // Method '2361': 'SetCellState'
        [DispId(2361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellState([In]int nRow, [In]int nCol, [In]ZcCellState nLock);
        
        // Method '2368': 'EnableMergeAll'
        [DispId(2368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableMergeAll([In]int nRow, [In]int nCol, [In]bool bEnable);
        
        // Method '2369': 'IsMergeAllEnabled'
        [DispId(2369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMergeAllEnabled([In]int nRow, [In]int nCol);
        
        // Method '65528': 'GetColumnName'
        [DispId(65528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColumnName([In]int nIndex);
        
        // Method '65529': 'SetColumnName'
        [DispId(65529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetColumnName([In]int nIndex, [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        // Method '65530': 'SetToolTip'
        [DispId(65530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToolTip([In]int nRow, [In]int nCol, [In][MarshalAs(UnmanagedType.BStr)] string tip);
    }
}
