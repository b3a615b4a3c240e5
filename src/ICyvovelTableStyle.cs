/*
 * Declares the COM interface through which managed code reaches a native table style object. Most
 * settings come in two forms. One form is addressed by row type: its getters take a single
 * ZcRowType and its setters take plain ints, so callers cast the enum. The other form has a 2
 * suffix and is addressed by a named cell style. Named cell styles are created, copied, renamed,
 * deleted and listed through the cell-style methods, and the suffix-2 accessors act on those
 * names. Text style and template ids are offered both as 64-bit LONG_PTR values and as 32-bit int
 * variants.
 */
namespace ZALDELIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed implementation; the runtime wraps a native object. FDual
    /// with FDispatchable means a call can go through the vtable or through IDispatch by DispId, so
    /// both must match the native type library. The vtable slot comes from the order of
    /// declaration, not from the DispId, so reordering or inserting a member shifts every later
    /// slot.
    /// </summary>
    [ComImport, Guid("EC923133-5A21-11E7-B72E-BC5FF42AC839"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICyvovelTableStyle : ICyvovelObject
    {
        /// <summary>
        /// Both outputs arrive as VARIANTs marshalled to object, so their runtime types come from
        /// the native side and must be checked before casting.
        /// </summary>
        [DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        void Delete();
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type browsers; it is still callable and still occupies its
        /// vtable slot, so it must keep this position.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1141)]
        void Erase();
        /// <summary>
        /// In this row-type group the getters take one ZcRowType, while the setters take int
        /// rowTypes, so a caller passes an enum value cast to int.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle([In] ZcRowType rowType);
        [DispId(10)]
        void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(11)]
        double GetTextHeight([In] ZcRowType rowType);
        [DispId(12)]
        void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        [DispId(13)]
        ZcCellAlignment GetAlignment([In] ZcRowType rowType);
        [DispId(14)]
        void SetAlignment([In] int rowTypes, [In] ZcCellAlignment cellAlignment);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetColor([In] ZcRowType rowType);
        [DispId(0x10)]
        void SetColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetBackgroundColor([In] ZcRowType rowType);

        [DispId(18)]
        void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetBackgroundColorNone([In] ZcRowType rowType);

        /// <summary>
        /// Unlike the other setters, bValue is passed by ref and marshalled as a pointer to a
        /// VARIANT_BOOL, so the caller must supply a bool variable rather than a literal.
        /// </summary>
        [DispId(20)]
        void SetBackgroundColorNone([In] int rowTypes, [In, MarshalAs(UnmanagedType.VariantBool)] ref bool bValue);

        /// <summary>
        /// ComAliasName only records the type library alias in the signature; marshalling still
        /// follows the C# enum type.
        /// </summary>
        [DispId(21)]
        [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT GetGridLineWeight([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

        /// <summary>
        /// Both selectors here are plain ints, gridLineTypes as well as rowTypes, so each
        /// ZcGridLineType and ZcRowType value must be cast.
        /// </summary>
        [DispId(0x16)]
        void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In, ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetGridColor([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

        [DispId(0x18)]
        void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetGridVisibility([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

        [DispId(0x1a)]
        void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.VariantBool)] bool bValue);

        /// <summary>
        /// Results come back through two out parameters rather than a return value, and the callee
        /// writes both.
        /// </summary>
        [DispId(0x1b)]
        void GetDataType([In] ZcRowType rowType, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);

        [DispId(0x1c)]
        void SetDataType([In] int rowTypes, [In] ZcValueDataType nDataType, [In] ZcValueUnitType nUnitType);

        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormat([In] ZcRowType rowType);

        [DispId(30)]
        void SetFormat([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string val);

        /// <summary>
        /// The names created here are the keys that the suffix-2 accessors below accept as
        /// bstrCellStyle.
        /// </summary>
        [DispId(0x1f)]
        void CreateCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x20)]
        void CreateCellStyleFromStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.BStr)] string bstrSourceCellStyle);

        [DispId(0x21)]
        void RenameCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrOldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);

        [DispId(0x22)]
        void DeleteCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueCellStyleName([In, MarshalAs(UnmanagedType.BStr)] string pszBaseName);

        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetIsCellStyleInUse([In, MarshalAs(UnmanagedType.BStr)] string pszCellStyle);

        /// <summary>
        /// cellStylesArray is an in/out VARIANT: pass a variable, which the callee may overwrite,
        /// and check the boxed result's type before casting it.
        /// </summary>
        [DispId(0x26)]
        void GetCellStyles([In, Out, MarshalAs(UnmanagedType.Struct)] ref object cellStylesArray);

        /// <summary>
        /// LONG_PTR maps to a 64-bit C# long here; GetTextStyleId32 and SetTextStyleId32 further
        /// down take the id as a 32-bit int instead.
        /// </summary>
        [DispId(0x27)]
        [return: ComAliasName("ZALDELIX.LONG_PTR")]
        long GetTextStyleId([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(40)]
        void SetTextStyleId([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, ComAliasName("ZALDELIX.LONG_PTR")] long val);

        [DispId(0x29)]
        double GetTextHeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x2a)]
        void SetTextHeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] double Height);

        [DispId(0x2b)]
        ZcCellAlignment GetAlignment2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x2c)]
        void SetAlignment2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcCellAlignment cellAlignment);

        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x2e)]
        void SetColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor color);

        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetBackgroundColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x30)]
        void SetBackgroundColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor color);

        [DispId(0x33)]
        void GetDataType2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);

        [DispId(0x34)]
        void SetDataType2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcValueDataType nDataType, [In] ZcValueUnitType nUnitType);

        /// <summary>
        /// Unlike GetFormat, this returns the format string through an out BSTR parameter rather
        /// than as the return value.
        /// </summary>
        [DispId(0x35)]
        void GetFormat2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] out string pbstrFormat);

        [DispId(0x36)]
        void SetFormat2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormat);

        /// <summary>
        /// These four DispIds lie far outside the small range used by the other members; late-bound
        /// calls only reach these methods if the values stay exactly as declared.
        /// </summary>
        [DispId(1610809404)]
        int GetCellClass([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(1610809405)]
        void SetCellClass([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] int cellClass);

        [DispId(1610809406)]
        double GetRotation([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(1610809407)]
        void SetRotation([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] double Rotation);

        [DispId(1610809408)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetIsMergeAllEnabled([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(1610809409)]
        void EnableMergeAll([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.VariantBool)] bool bEnable);

        [DispId(0x37)]
        [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT GetGridLineWeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineType);

        /// <summary>
        /// Unlike SetGridLineWeight, the grid line selector here is typed as the ZcGridLineType
        /// enum rather than an int.
        /// </summary>
        [DispId(0x38)]
        void SetGridLineWeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineTypes, [In, ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelZcCmColor GetGridColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineType);

        [DispId(0x3a)]
        void SetGridColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineTypes, [In, MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetGridVisibility2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineType);

        [DispId(60)]
        void SetGridVisibility2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] ZcGridLineType gridLineTypes, [In, MarshalAs(UnmanagedType.VariantBool)] bool bValue);

        /// <summary>
        /// This is declared before GetTextStyleId32 even though its DispId, 0x41 (65), is higher
        /// than that method's 0x3e (62). Vtable slots follow the order of declaration, so this
        /// order must be kept. The option parameter has no [In] attribute, but as a by-value enum
        /// it is still marshalled inward only.
        /// </summary>
        [DispId(0x41)]
        void SetTemplateId([In, ComAliasName("ZALDELIX.LONG_PTR")] long val, ZcMergeCellStyleOption option);

        [DispId(0x3e)]
        int GetTextStyleId32([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);

        [DispId(0x3f)]
        void SetTextStyleId32([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] int val);

        /// <summary>
        /// This is the int counterpart of SetTemplateId and holds the final vtable slot of this
        /// interface.
        /// </summary>
        [DispId(0x42)]
        void SetTemplateId32([In] int val, ZcMergeCellStyleOption option);
    }
}
