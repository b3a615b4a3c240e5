/*
 * Exposes a COM object's section-type settings to managed code as a dual interface that extends
 * ICyvovelSectionTypeSettings. No member has a managed body, so every get and set is forwarded by
 * the runtime to the underlying COM object, and all state lives there. Properties fall into DispId
 * blocks: 1 to 4 for generation options, source objects and destination, 50 to 57 for the
 * intersection boundary, 71 to 83 for the intersection fill, 91 to 98 for background lines, 111 to
 * 120 for foreground lines and 131 to 137 for curve tangency lines. A caller gets an instance by
 * casting a COM object reference to this type. At the managed level, no property depends on
 * another being set first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX {
    /// <summary>
    /// FDual together with FDispatchable marks the interface as callable two ways: late-bound
    /// through IDispatch using each member's DispId, and early-bound through its vtable. ComImport
    /// with this Guid makes a cast of a COM object to this type issue a QueryInterface for that
    /// IID. The cast fails with InvalidCastException when the object does not implement it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    [Guid("EC92328E-5A21-11E7-B72E-BC5FF42AC839")]
    public interface ICyvovelSectionTypeSettings2 : ICyvovelSectionTypeSettings {
        
        /// <summary>
        /// Gets or sets GenerationOptions property
        /// </summary>
        [DispId(1)]
        ZcSectionGeneration GenerationOptions {
            // InternalCall with no body means the runtime supplies the call. Because PreserveSig
            // is not used, the COM method's HRESULT is checked and a failure code surfaces as a
            // COMException rather than as a returned value.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marshals the value only toward the COM object, and nothing is copied
            // back to the caller after the set returns. Getter and setter share DispId 1, so a
            // late-bound caller reaches both through the same id with a get or put flag.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets SourceObjects property
        /// </summary>
        [DispId(2)]
        object SourceObjects {
            // UnmanagedType.Struct on an object return means the COM side hands back a VARIANT,
            // which the runtime converts to a managed object. VT_EMPTY becomes null, VT_BSTR
            // becomes a string, and an interface pointer becomes a runtime callable wrapper.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The assigned value is wrapped in a VARIANT chosen from its runtime type: an int goes
            // as VT_I4, a string as VT_BSTR and null as VT_EMPTY. Which kinds are accepted is
            // decided by the COM object, not here.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Gets or sets DestinationBlock property
        /// </summary>
        [DispId(3)]
        object DestinationBlock {
            // Uses the same VARIANT marshaling as SourceObjects, so the caller must check the
            // runtime type of the result before casting it.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Because the parameter is typed object, the compiler does not restrict what is
            // passed. A value the COM object rejects fails only at run time, as a COMException
            // from this setter.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Gets or sets DestinationFile property
        /// </summary>
        [DispId(4)]
        string DestinationFile {
            // Strings in this interface travel as BSTRs. The runtime copies the returned BSTR into
            // a managed string and frees the BSTR, so the caller holds only the managed copy.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A null string is passed as a null BSTR pointer rather than as an allocated
            // zero-length BSTR, so null and an empty string reach the COM side as different
            // values.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryColor property
        /// </summary>
        [DispId(51)]
        CyvovelZcCmColor IntersectionBoundaryColor {
            // Colors are exchanged as COM interface pointers. The getter returns a runtime
            // callable wrapper over the COM color object, not a managed copy of its fields.
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Setting passes a reference to the caller's color object rather than a snapshot of
            // its values. Whether the COM object keeps that reference or copies from it is decided
            // on its side.
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryLayer property
        /// </summary>
        [DispId(52)]
        string IntersectionBoundaryLayer {
            // DispIds 51 to 57, together with 50 declared at the end of the interface, form the
            // intersection-boundary block. Layer, linetype and plot style are plain names passed
            // as strings, and none is checked on the managed side.
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryLinetype property
        /// </summary>
        [DispId(53)]
        string IntersectionBoundaryLinetype {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryLinetypeScale property
        /// </summary>
        [DispId(54)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double IntersectionBoundaryLinetypeScale {
            // ComAliasName only records the type-library alias CYVOVEL_NOUNITS as metadata. It
            // does not change marshaling, so the value crosses as a plain 8-byte double.
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            // The setter passes the double by value with no managed range check, so a value such
            // as 0.5 or -2.0 reaches the COM object unchanged.
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryPlotStyleName property
        /// </summary>
        [DispId(55)]
        string IntersectionBoundaryPlotStyleName {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryLineweight property
        /// </summary>
        [DispId(56)]
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT IntersectionBoundaryLineweight {
            // CYVOVEL_LWEIGHT is both the property's type and its ComAliasName, so the alias adds
            // type-library naming without altering how the value is marshaled.
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryDivisionLines property
        /// </summary>
        [DispId(57)]
        bool IntersectionBoundaryDivisionLines {
            // A bool in a COM interface marshals by default as VARIANT_BOOL, so the getter maps 0
            // to false and any nonzero value to true.
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // On set, true is sent as VARIANT_BOOL -1 and false as 0. DispId 57 closes the
            // 51-to-57 run, and the fill block starts at 71.
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillVisible property
        /// </summary>
        [DispId(71)]
        bool IntersectionFillVisible {
            // DispIds 71 to 83 form the intersection-fill block. IntersectionFillVisible is a
            // VARIANT_BOOL switch like the other visibility properties.
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillHatchPatternType property
        /// </summary>
        [DispId(72)]
        ZcPatternType IntersectionFillHatchPatternType {
            // There is no MarshalAs here, so the value crosses using the default marshaling of
            // ZcPatternType.
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillHatchPatternName property
        /// </summary>
        [DispId(73)]
        string IntersectionFillHatchPatternName {
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillHatchAngle property
        /// </summary>
        [DispId(74)]
        [ComAliasName("ZALDELIX.CYVOVEL_ANGLE")]
        double IntersectionFillHatchAngle {
            // The CYVOVEL_ANGLE alias only names the type-library typedef. The managed value is a
            // double, and nothing in this interface converts or checks its unit.
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_ANGLE")]
            get;
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_ANGLE")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillHatchScale property
        /// </summary>
        [DispId(75)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double IntersectionFillHatchScale {
            // Scale at DispId 75 carries the CYVOVEL_NOUNITS alias, while spacing at 76 is a plain
            // double with no alias. Both marshal identically as 8-byte doubles.
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillHatchSpacing property
        /// </summary>
        [DispId(76)]
        double IntersectionFillHatchSpacing {
            // The interface does not link spacing to the scale at 75. Each is reached through its
            // own DispId and accessor pair.
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(76)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillColor property
        /// </summary>
        [DispId(77)]
        CyvovelZcCmColor IntersectionFillColor {
            // This is a separate color property from IntersectionBoundaryColor at 51, reached
            // through its own DispId. Setting one through this interface does not pass a value to
            // the other's accessor.
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(77)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillLayer property
        /// </summary>
        [DispId(78)]
        string IntersectionFillLayer {
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(78)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillLinetype property
        /// </summary>
        [DispId(79)]
        string IntersectionFillLinetype {
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillLinetypeScale property
        /// </summary>
        [DispId(80)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double IntersectionFillLinetypeScale {
            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            [DispId(80)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillPlotStyleName property
        /// </summary>
        [DispId(81)]
        string IntersectionFillPlotStyleName {
            // Plot style names at DispIds 55, 81, 97, 117 and 136 all use the same BStr
            // marshaling. A change to string handling in one block should be mirrored in the other
            // four.
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillLineweight property
        /// </summary>
        [DispId(82)]
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT IntersectionFillLineweight {
            // Marshaled the same way as the boundary lineweight at 56, with the alias recorded
            // only as metadata.
            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            get;
            [DispId(82)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionFillFaceTransparency property
        /// </summary>
        [DispId(83)]
        int IntersectionFillFaceTransparency {
            // IntersectionFillFaceTransparency is a 32-bit signed int passed without conversion.
            // The managed side enforces no range, so a value such as 150 or -1 reaches the COM
            // object as is.
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesVisible property
        /// </summary>
        [DispId(91)]
        bool BackgroundLinesVisible {
            // DispIds 91 to 98 form the background-lines block. BackgroundLinesVisible and
            // BackgroundLinesHiddenLine, at 91 and 92, are both VARIANT_BOOL switches.
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(91)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesHiddenLine property
        /// </summary>
        [DispId(92)]
        bool BackgroundLinesHiddenLine {
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(92)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesLinetype property
        /// </summary>
        [DispId(115)]
        string ForegroundLinesLinetype {
            // ForegroundLinesLinetype has DispId 115 yet is declared here, between DispIds 92 and
            // 93. The runtime assigns vtable slots by declaration order, so moving it next to the
            // other foreground members would shift the early-bound slot of every member after it.
            // Late-bound calls by DispId would be unaffected.
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(115)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesColor property
        /// </summary>
        [DispId(93)]
        CyvovelZcCmColor BackgroundLinesColor {
            // This background color is its own interface-pointer property at DispId 93. The getter
            // returns a wrapper over the COM color, not a copy.
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(93)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesLayer property
        /// </summary>
        [DispId(94)]
        string BackgroundLinesLayer {
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(94)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesLinetype property
        /// </summary>
        [DispId(95)]
        string BackgroundLinesLinetype {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(95)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesLinetypeScale property
        /// </summary>
        [DispId(96)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double BackgroundLinesLinetypeScale {
            // The linetype scale for background lines uses the CYVOVEL_NOUNITS alias, as the
            // boundary, fill, foreground and tangency scales do. All five cross as plain doubles.
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            [DispId(96)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesPlotStyleName property
        /// </summary>
        [DispId(97)]
        string BackgroundLinesPlotStyleName {
            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(97)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets BackgroundLinesLineweight property
        /// </summary>
        [DispId(98)]
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT BackgroundLinesLineweight {
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            get;
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesVisible property
        /// </summary>
        [DispId(111)]
        bool ForegroundLinesVisible {
            // DispIds 111 to 120 form the foreground-lines block. Its linetype at 115 is declared
            // earlier in the interface, among the background members.
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesHiddenLine property
        /// </summary>
        [DispId(112)]
        bool ForegroundLinesHiddenLine {
            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesColor property
        /// </summary>
        [DispId(113)]
        CyvovelZcCmColor ForegroundLinesColor {
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesLayer property
        /// </summary>
        [DispId(114)]
        string ForegroundLinesLayer {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesLinetypeScale property
        /// </summary>
        [DispId(116)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double ForegroundLinesLinetypeScale {
            [DispId(116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            [DispId(116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesPlotStyleName property
        /// </summary>
        [DispId(117)]
        string ForegroundLinesPlotStyleName {
            [DispId(117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(117)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesLineweight property
        /// </summary>
        [DispId(118)]
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT ForegroundLinesLineweight {
            [DispId(118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            get;
            [DispId(118)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesFaceTransparency property
        /// </summary>
        [DispId(119)]
        int ForegroundLinesFaceTransparency {
            // Face transparency at 119 and edge transparency at 120 are separate ints.
            // IntersectionFillFaceTransparency at 83 is a third, independent property, and none is
            // range-checked here.
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets ForegroundLinesEdgeTransparency property
        /// </summary>
        [DispId(120)]
        int ForegroundLinesEdgeTransparency {
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(120)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesVisible property
        /// </summary>
        [DispId(131)]
        bool CurveTangencyLinesVisible {
            // DispIds 131 to 137 form the curve-tangency block. It has visibility, color, layer,
            // linetype, scale, plot style and lineweight, but no hidden-line or transparency
            // members.
            [DispId(131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(131)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesColor property
        /// </summary>
        [DispId(132)]
        CyvovelZcCmColor CurveTangencyLinesColor {
            [DispId(132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(132)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesLayer property
        /// </summary>
        [DispId(133)]
        string CurveTangencyLinesLayer {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(133)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesLinetype property
        /// </summary>
        [DispId(134)]
        string CurveTangencyLinesLinetype {
            [DispId(134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(134)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesLinetypeScale property
        /// </summary>
        [DispId(135)]
        [ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
        double CurveTangencyLinesLinetypeScale {
            [DispId(135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            get;
            [DispId(135)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesPlotStyleName property
        /// </summary>
        [DispId(136)]
        string CurveTangencyLinesPlotStyleName {
            [DispId(136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(136)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Gets or sets CurveTangencyLinesLineweight property
        /// </summary>
        [DispId(137)]
        [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
        CYVOVEL_LWEIGHT CurveTangencyLinesLineweight {
            // This is the last member of the tangency block. Like the other lineweights, it
            // crosses as CYVOVEL_LWEIGHT with only the alias name added.
            [DispId(137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            get;
            [DispId(137)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Gets or sets IntersectionBoundaryVisible property
        /// </summary>
        [DispId(50)]
        bool IntersectionBoundaryVisible {
            // IntersectionBoundaryVisible has DispId 50, the lowest in its block, but it is
            // declared last. Early-bound callers reach it through the final vtable slot of this
            // interface, so it must stay at the end unless every following slot may change.
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting it sends a VARIANT_BOOL, like the visibility switches at 71, 91, 111 and
            // 131. Its DispId 50 keeps late-bound calls working wherever the declaration sits.
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
