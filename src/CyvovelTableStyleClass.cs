/*
 * Wraps a COM table-style object for managed code. Every member is an extern InternalCall stub, so
 * each call goes through COM interop to the coclass named by the Guid and no managed logic runs
 * here. FCanCreate lets callers create the class with new, and ClassInterfaceType.None means no
 * class interface is generated, so calls go through the implemented interfaces. The members form
 * two families. One family is keyed by row type: getters take one ZcRowType and setters take a
 * plain int. The other is keyed by a cell style name string, and those styles are created,
 * renamed, deleted and listed through the cell-style methods. Colors cross as CyvovelZcCmColor
 * interface pointers, strings as BSTRs and loosely typed data as VARIANTs, and the object can
 * raise events described by ICyvovelObjectEvents.
 */
namespace ZALDELIX {
    
    
    /// <summary>
    /// ZWCAD的表格样式。
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ZALDELIX.ICyvovelObjectEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EC923111-5A21-11E7-B72E-BC5FF42AC839")]
    public class CyvovelTableStyleClass : ICyvovelTableStyle, CyvovelTableStyle, ICyvovelObjectEvents_Event {
        
        /// <summary>
        /// Reads extended data registered under AppName. Both outputs come back as VARIANTs
        /// marshaled to object, so the caller has to cast or inspect them before use. A failing
        /// HRESULT from the COM side surfaces as an exception, not as empty outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// Writes extended data from a type object and a value object, each marshaled as a VARIANT.
        /// Unlike GetXData, this method has no application name parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure the COM side reports surfaces as an
        /// exception, and the call does not clear the managed reference to this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns the result as a COM interface pointer wrapped in a CyvovelDictionary, so the
        /// caller receives another runtime-callable wrapper, not a managed collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();

        /// <summary>
        /// Marked hidden in the type library, so type-library browsers omit it. It is still
        /// callable from managed code like any other member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1141)]
        public virtual extern void Erase();

        /// <summary>
        /// Takes one row type as the ZcRowType enum and returns the text style name, marshaled back
        /// from a BSTR to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Unlike the getter, the row selector here is a plain int, so a ZcRowType value must be
        /// cast. The int passes through unchanged, and the COM side decides which rows it covers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetTextStyle(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Returns the text height for one row type as a double. The matching setter,
        /// SetTextHeight, takes its row selector as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double GetTextHeight([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Writes one height for the rows the int selects. Nothing on the managed side checks the
        /// range, so any double, including zero or a negative value, reaches the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetTextHeight(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] double TextHeight);

        /// <summary>
        /// Returns a ZcCellAlignment value for one row type. The per-style counterpart is
        /// GetAlignment2, which is keyed by a cell style name instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern ZcCellAlignment GetAlignment([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Sets the alignment for the rows the int selects. The enum crosses as its underlying
        /// integer, so an undefined ZcCellAlignment value is not rejected before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetAlignment(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] ZcCellAlignment cellAlignment);

        /// <summary>
        /// Returns the text color for one row type as a CyvovelZcCmColor, marshaled from a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetColor([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Passes the color as an interface pointer together with the int row selector. A null
        /// color marshals as a null interface pointer, and the COM side decides how to handle it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetColor(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        /// <summary>
        /// Reads the background color for one row type as a CyvovelZcCmColor. The separate
        /// GetBackgroundColorNone call returns a bool for the same row type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetBackgroundColor([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Same shape as SetColor: an int row selector, cast from ZcRowType by the caller, and a
        /// color interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetBackgroundColor(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        /// <summary>
        /// Returns a bool for one row type. No MarshalAs is given, so the default COM boolean
        /// conversion applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool GetBackgroundColorNone([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// The flag is a ref bool, so callers must pass an assignable variable, not a literal.
        /// SetGridVisibility, by contrast, takes its bool by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SetBackgroundColorNone(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] ref bool bValue);

        /// <summary>
        /// Takes one grid line type and one row type, both as enums, and returns a CYVOVEL_LWEIGHT
        /// value. ComAliasName only records the type library alias and does not change how the
        /// value is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.CYVOVEL_LWEIGHT")]
        public virtual extern CYVOVEL_LWEIGHT GetGridLineWeight(
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType, 
                    [System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Both selectors are plain ints, so the caller casts ZcGridLineType and ZcRowType values.
        /// One call carries a single line weight for whatever grid lines and rows the two ints
        /// select.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetGridLineWeight(
                    [System.Runtime.InteropServices.In()] int gridLineTypes, 
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

        /// <summary>
        /// Returns the grid line color for one grid line type within one row type, as a
        /// CyvovelZcCmColor interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetGridColor(
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType, 
                    [System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Mirrors SetGridLineWeight, with a color interface in place of the weight. The order is
        /// grid lines first, then rows, the same as the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SetGridColor(
                    [System.Runtime.InteropServices.In()] int gridLineTypes, 
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        /// <summary>
        /// Returns a bool for one pair of grid line type and row type, both passed as enums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool GetGridVisibility(
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType, 
                    [System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Takes the bool by value, so a literal true or false can be passed directly. It uses the
        /// same int selectors as the other grid setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void SetGridVisibility(
                    [System.Runtime.InteropServices.In()] int gridLineTypes, 
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] bool bValue);

        /// <summary>
        /// Returns two results for one row type through out parameters: the data type and the unit
        /// type. Because they are out parameters, the caller's variables need no initial value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void GetDataType(
                    [System.Runtime.InteropServices.In()] ZcRowType rowType, 
                    out ZcValueDataType pDataType, 
                    out ZcValueUnitType pUnitType);

        /// <summary>
        /// Sets the data type and the unit type together for the rows the int selects. Neither can
        /// be changed without supplying the other, so read both with GetDataType first to keep the
        /// current unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SetDataType(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] ZcValueDataType nDataType, 
                    [System.Runtime.InteropServices.In()] ZcValueUnitType nUnitType);

        /// <summary>
        /// Returns the format string as the method result. The per-style GetFormat2 returns it
        /// through an out parameter instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFormat([System.Runtime.InteropServices.In()] ZcRowType rowType);

        /// <summary>
        /// Writes a format string for the rows the int selects. The string crosses as a BSTR, and a
        /// null string marshals as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void SetFormat(
                    [System.Runtime.InteropServices.In()] int rowTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string val);

        /// <summary>
        /// Creates a cell style under the given name. That string is the key taken by every method
        /// ending in 2 and by the other per-style members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void CreateCellStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// The new style's name comes first and the existing source style's name second. Both are
        /// marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void CreateCellStyleFromStyle(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceCellStyle);

        /// <summary>
        /// The old name comes first and the new name second. Every per-style member finds a style
        /// by this string, so any code still holding the old name must switch to the new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void RenameCellStyle(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);

        /// <summary>
        /// Removes a named cell style. GetIsCellStyleInUse takes the same name and returns a bool,
        /// which callers can check before deleting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void DeleteCellStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Takes a base name and returns a name string. Both directions use BSTR marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUniqueCellStyleName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszBaseName);

        /// <summary>
        /// Returns a bool for the named style, with the name marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern bool GetIsCellStyleInUse([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszCellStyle);
        
        /// <summary>
        /// The argument is a ref object marked both In and Out and marshaled as a VARIANT. The
        /// caller passes a variable, reads back the VARIANT the COM side writes into it, and casts
        /// it to the expected array type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void GetCellStyles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object cellStylesArray);

        /// <summary>
        /// Returns an id that the LONG_PTR alias marks as pointer-sized, held in a 64-bit long.
        /// GetTextStyleId32 is the int-typed counterpart under a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.LONG_PTR")]
        public virtual extern long GetTextStyleId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Takes the style name first and the id as a long. SetTextStyleId32 is the variant to use
        /// when only an int-sized id is at hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void SetTextStyleId(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.LONG_PTR")] long val);

        /// <summary>
        /// Per-style form of GetTextHeight, with a cell style name string in place of the row type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern double GetTextHeight2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);
        
        /// <summary>
        /// Writes a height for one named style. As with SetTextHeight, the double is not checked
        /// before it reaches the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void SetTextHeight2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] double Height);

        /// <summary>
        /// Returns the ZcCellAlignment of the named cell style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern ZcCellAlignment GetAlignment2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);
        
        /// <summary>
        /// Keyed by a single style name, so unlike SetAlignment it addresses exactly one target per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void SetAlignment2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcCellAlignment cellAlignment);
        
        /// <summary>
        /// Returns the named style's color as a CyvovelZcCmColor interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);
        
        /// <summary>
        /// Passes a color interface pointer for the named style. A null color marshals as a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void SetColor2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor color);

        /// <summary>
        /// Per-style form of GetBackgroundColor, returning a CyvovelZcCmColor interface for the
        /// named style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetBackgroundColor2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);
        
        /// <summary>
        /// Per-style form of SetBackgroundColor, with the style name first and the color interface
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void SetBackgroundColor2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor color);

        /// <summary>
        /// Per-style form of GetDataType, returning the data type and the unit type through two out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void GetDataType2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    out ZcValueDataType pDataType, 
                    out ZcValueUnitType pUnitType);

        /// <summary>
        /// Sets the data type and the unit type together for the named style. To change only the
        /// data type, read the current unit with GetDataType2 first and pass it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void SetDataType2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcValueDataType nDataType, 
                    [System.Runtime.InteropServices.In()] ZcValueUnitType nUnitType);

        /// <summary>
        /// Returns the format through an out BSTR parameter, not a return value, so callers write
        /// the call with out var fmt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void GetFormat2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFormat);

        /// <summary>
        /// Takes the style name and then the format string, both marshaled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void SetFormat2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFormat);

        /// <summary>
        /// Returns the named style's cell class as a raw int, not an enum. The COM side defines
        /// what its values mean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        public virtual extern int GetCellClass([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Writes the cell class as an int. No enum constrains the value on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        public virtual extern void SetCellClass(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] int cellClass);

        /// <summary>
        /// Returns the named style's rotation as a double. The COM side defines its unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        public virtual extern double GetRotation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Passes the double unchanged, with no normalization or range check before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        public virtual extern void SetRotation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] double Rotation);

        /// <summary>
        /// Pairs by name with EnableMergeAll. Both take the style name as their first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        public virtual extern bool GetIsMergeAllEnabled([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Takes the bool by value, so passing false is how this class turns the setting off; it
        /// shows no separate disable method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        public virtual extern void EnableMergeAll(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] bool bEnable);

        /// <summary>
        /// Per-style counterpart of GetGridLineWeight. The style name replaces the row type, and
        /// the grid line type stays an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.CYVOVEL_LWEIGHT")]
        public virtual extern CYVOVEL_LWEIGHT GetGridLineWeight2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType);

        /// <summary>
        /// Takes the grid line selector as a ZcGridLineType enum, not the int that
        /// SetGridLineWeight uses, so the caller passes the enum directly without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void SetGridLineWeight2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

        /// <summary>
        /// Returns the color of one grid line type within the named style, as a CyvovelZcCmColor
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelZcCmColor GetGridColor2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType);

        /// <summary>
        /// Like SetGridLineWeight2, the grid line selector is an enum, followed by a color
        /// interface pointer for the named style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void SetGridColor2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineTypes, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelZcCmColor pColor);

        /// <summary>
        /// Returns a bool for one grid line type within the named style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern bool GetGridVisibility2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineType);

        /// <summary>
        /// Takes the visibility bool by value, after the style name and an enum grid line selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void SetGridVisibility2(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] ZcGridLineType gridLineTypes, 
                    [System.Runtime.InteropServices.In()] bool bValue);

        /// <summary>
        /// Takes a template id that the LONG_PTR alias marks as pointer-sized, plus a
        /// ZcMergeCellStyleOption. The option has no In attribute, but as a by-value enum it is
        /// still passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void SetTemplateId(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("ZALDELIX.LONG_PTR")] long val, 
                    ZcMergeCellStyleOption option);

        /// <summary>
        /// Int-sized counterpart of GetTextStyleId. An id that does not fit in 32 bits cannot be
        /// represented by this return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int GetTextStyleId32([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle);

        /// <summary>
        /// Int-sized counterpart of SetTextStyleId, with the style name first and the id second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void SetTextStyleId32(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCellStyle, 
                    [System.Runtime.InteropServices.In()] int val);

        /// <summary>
        /// Int-sized counterpart of SetTemplateId, taking the same ZcMergeCellStyleOption argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void SetTemplateId32(
                    [System.Runtime.InteropServices.In()] int val, 
                    ZcMergeCellStyleOption option);
    }
}
