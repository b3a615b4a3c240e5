/*
 * Declares COM-visible enumerations for plotting, point clouds, sections, tables, text, toolbars,
 * units, viewports and zoom settings. None of them holds state or runs logic; they only fix the
 * integer values that callers pass across the interop boundary, so renumbering or reordering a
 * member changes what existing callers send. A member without an explicit value takes the previous
 * value plus one, and the first implicit member starts at zero.
 */
namespace ZALDELIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GuidAttribute gives the enum a fixed identity when it is exported to a COM type library;
    /// each enum has its own GUID, and keeping it unchanged keeps exported references valid.
    /// </summary>
    [Guid("EC923041-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotRotation
    {
        /// <summary>
        /// Implicit numbering makes zc0degrees 0 through zc270degrees 3, the same numbers
        /// ZcRotationAngle gives its four named angles, but the two are distinct types and need an
        /// explicit cast.
        /// </summary>
        zc0degrees,
        zc90degrees,
        zc180degrees,
        zc270degrees,
    }

    [Guid("EC923010-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotScale
    {
        /// <summary>
        /// Implicit numbering runs from zcScaleToFit at 0 to zc100_1 at 32, so inserting a member
        /// shifts every later value. The order differs from ZcViewportScale: zc1_1 is 16 here but
        /// zcVp1_1 is 2 there, so convert between them by name, not by casting the integer.
        /// </summary>
        zcScaleToFit,
        zc1_128in_1ft,
        zc1_64in_1ft,
        zc1_32in_1ft,
        zc1_16in_1ft,
        zc3_32in_1ft,
        zc1_8in_1ft,
        zc3_16in_1ft,
        zc1_4in_1ft,
        zc3_8in_1ft,
        zc1_2in_1ft,
        zc3_4in_1ft,
        zc1in_1ft,
        zc3in_1ft,
        zc6in_1ft,
        zc1ft_1ft,
        zc1_1,
        zc1_2,
        zc1_4,
        zc1_5,
        zc1_8,
        zc1_10,
        zc1_16,
        zc1_20,
        zc1_30,
        zc1_40,
        zc1_50,
        zc1_100,
        zc2_1,
        zc4_1,
        zc8_1,
        zc10_1,
        zc100_1,
    }

    [Guid("EC92302E-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotType
    {
        /// <summary>
        /// Implicit values run from zcDisplay at 0 to zcLayout at 5.
        /// </summary>
        zcDisplay,
        zcExtents,
        zcLimits,
        zcView,
        zcWindow,
        zcLayout,
    }

    [Guid("EC92329A-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudColorType
    {
        zcTrueColor,
        zcByColor,
    }

    [Guid("EC9232BA-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudExStylizationType
    {
        /// <summary>
        /// The first four values, 0 to 3, line up numerically with ZcPointCloudStylizationType;
        /// zcElevation (4) and zcClassification (5) have no counterpart there.
        /// </summary>
        zcRGB,
        zcObject,
        zcNormals,
        zcIntensities,
        zcElevation,
        zcClassification,
    }

    [Guid("EC92329C-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudIntensityStyle
    {
        zcIntensityGrayscale,
        zcIntensityRainbow,
        zcIntensityRed,
        zcIntensityGreen,
        zcIntensityBlue,
        /// <summary>
        /// zcIntensityEditableFlag takes the next sequential value, 5, rather than a separate bit,
        /// so it cannot be OR-combined with the styles above it.
        /// </summary>
        zcIntensityEditableFlag,
    }

    [Guid("EC92329B-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudStylizationType
    {
        zcScanColor,
        zcObjectColor,
        zcNormal,
        zcIntensity,
    }

    [Guid("EC9230C8-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPolylineType
    {
        zcSimplePoly,
        zcFitCurvePoly,
        zcQuadSplinePoly,
        zcCubicSplinePoly,
    }

    [Guid("EC9230D3-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPolymeshType
    {
        /// <summary>
        /// Values are sparse (0, 5, 6, 8), so casting another integer such as 1 yields an unnamed
        /// value that Enum.IsDefined reports as not defined.
        /// </summary>
        zcSimpleMesh = 0,
        zcQuadSurfaceMesh = 5,
        zcCubicSurfaceMesh = 6,
        zcBezierSurfaceMesh = 8,
    }

    [Guid("EC923018-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPredefBlockType
    {
        /// <summary>
        /// The explicit values 0 to 6 match what implicit numbering would give, so reordering these
        /// lines leaves the numbers unchanged.
        /// </summary>
        zcBlockImperial = 0,
        zcBlockSlot = 1,
        zcBlockCircle = 2,
        zcBlockBox = 3,
        zcBlockHexagon = 4,
        zcBlockTriangle = 5,
        zcBlockUserDefined = 6,
    }

    [Guid("EC922FCF-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPreviewMode
    {
        zcPartialPreview,
        zcFullPreview,
    }

    [Guid("EC92314C-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcPrinterSpoolAlert
    {
        /// <summary>
        /// Implicit values run 0 to 3 in the order listed.
        /// </summary>
        zcPrinterAlwaysAlert,
        zcPrinterAlertOnce,
        zcPrinterNeverAlertLogOnce,
        zcPrinterNeverAlert,
    }

    [Guid("EC9230F9-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcProxyImage
    {
        zcProxyNotShow,
        zcProxyShow,
        zcProxyBoundingBox,
    }

    [Guid("EC9231E2-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcRegenType
    {
        zcActiveViewport,
        zcAllViewports,
    }

    [Guid("EC922FF5-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcRotationAngle
    {
        /// <summary>
        /// zcDegreesUnknown is -1 so that the four angles keep the values 0 to 3; the unknown case
        /// has no counterpart in ZcPlotRotation.
        /// </summary>
        zcDegreesUnknown = -1,
        zcDegrees000 = 0,
        zcDegrees090 = 1,
        zcDegrees180 = 2,
        zcDegrees270 = 3,
    }

    [Guid("EC9230F4-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcRowType
    {
        /// <summary>
        /// Apart from zcUnknownRow at 0, each value is a distinct power of two, so row kinds can be
        /// OR-combined: zcTitleRow | zcHeaderRow is 6.
        /// </summary>
        zcUnknownRow = 0,
        zcDataRow = 1,
        zcTitleRow = 2,
        zcHeaderRow = 4,
    }

    [Guid("EC92301E-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSaveAsType
    {
        /// <summary>
        /// zcUnknown is -1 and no member is 0, so default(ZcSaveAsType) names no member.
        /// </summary>
        zcUnknown = -1,
        zcR12_dxf = 1,
        zcR13_dwg = 4,
        zcR13_dxf = 5,
        zcR14_dwg = 8,
        zcR14_dxf = 9,
        /// <summary>
        /// Each year group uses three consecutive values in the order dwg, dxf, template; the
        /// zc2010 group, for example, is 48, 49, 50.
        /// </summary>
        zc2000_dwg = 12,
        zc2000_dxf = 13,
        zc2000_Template = 14,
        zc2004_dwg = 24,
        zc2004_dxf = 25,
        zc2004_Template = 26,
        zc2007_dwg = 36,
        zc2007_dxf = 37,
        zc2007_Template = 38,
        zc2010_dwg = 48,
        zc2010_dxf = 49,
        zc2010_Template = 50,
        zc2013_dwg = 60,
        zc2013_dxf = 61,
        zc2013_Template = 62,
        zc2018_dwg = 64,
        zc2018_dxf = 65,
        zc2018_Template = 66,
        /// <summary>
        /// zcNative shares 64 with zc2018_dwg, and the zcR15 and zcR18 names share 12 to 14 and 24
        /// to 26 with the zc2000 and zc2004 names. Enum.ToString on such a value may print either
        /// name, and a switch cannot hold case labels for both names of one value.
        /// </summary>
        zcNative = 64,
        zcR15_dwg = 12,
        zcR15_dxf = 13,
        zcR15_Template = 14,
        zcR18_dwg = 24,
        zcR18_dxf = 25,
        zcR18_Template = 26,
    }

    [Guid("EC9230DB-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionGeneration
    {
        /// <summary>
        /// Source values use bits 1 and 2 and destination values use 16, 32 and 64, so a source and
        /// a destination OR-combine without overlap: SourceSelectedObjects | DestinationFile is 66.
        /// </summary>
        zcSectionGenerationSourceAllObjects = 1,
        zcSectionGenerationSourceSelectedObjects = 2,
        zcSectionGenerationDestinationNewBlock = 16,
        zcSectionGenerationDestinationReplaceBlock = 0x20,
        zcSectionGenerationDestinationFile = 0x40,
    }

    [Guid("EC92301F-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionState
    {
        zcSectionStatePlane = 1,
        zcSectionStateBoundary = 2,
        zcSectionStateVolume = 4,
    }

    [Guid("EC9232C0-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionState2
    {
        /// <summary>
        /// Slice is inserted at 2 here, so Boundary is 4 and Volume is 8, against 2 and 4 in
        /// ZcSectionState; map between the two types by name.
        /// </summary>
        zcSectionState2Plane = 1,
        zcSectionState2Slice = 2,
        zcSectionState2Boundary = 4,
        zcSectionState2Volume = 8,
    }

    [Guid("EC9231D8-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionSubItem
    {
        /// <summary>
        /// Zero means no sub-item, and each of the other eight members takes its own bit up to
        /// 0x80, so any combination fits in one byte.
        /// </summary>
        zcSectionSubItemkNone = 0,
        zcSectionSubItemSectionLine = 1,
        zcSectionSubItemSectionLineTop = 2,
        zcSectionSubItemSectionLineBottom = 4,
        zcSectionSubItemBackLine = 8,
        zcSectionSubItemBackLineTop = 0x10,
        zcSectionSubItemBackLineBottom = 0x20,
        zcSectionSubItemVerticalLineTop = 0x40,
        zcSectionSubItemVerticalLineBottom = 0x80,
    }

    [Guid("EC92305C-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionType
    {
        /// <summary>
        /// The three types are single bits, 1, 2 and 4.
        /// </summary>
        zcSectionTypeLiveSection = 1,
        zcSectionType2dSection = 2,
        zcSectionType3dSection = 4,
    }

    [Guid("EC92303C-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSegmentAngleType
    {
        /// <summary>
        /// The values skip 5 and 7 to 11, so stepping through members by adding 1 lands on unnamed
        /// values; Enum.GetValues lists only the named ones.
        /// </summary>
        zcDegreesAny = 0,
        zcDegrees15 = 1,
        zcDegrees30 = 2,
        zcDegrees45 = 3,
        zcDegrees60 = 4,
        zcDegrees90 = 6,
        zcDegreesHorz = 12,
    }

    [Guid("EC9231E1-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSelect
    {
        /// <summary>
        /// Implicit values run 0 to 7 in the order listed.
        /// </summary>
        zcSelectionSetWindow,
        zcSelectionSetCrossing,
        zcSelectionSetFence,
        zcSelectionSetPrevious,
        zcSelectionSetLast,
        zcSelectionSetAll,
        zcSelectionSetWindowPolygon,
        zcSelectionSetCrossingPolygon,
    }

    [Guid("EC92318E-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSelectType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 names neither mode.
        /// </summary>
        zcTableSelectWindow = 1,
        zcTableSelectCrossing = 2,
    }

    [Guid("EC92317B-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcShadePlot
    {
        zcShadePlotAsDisplayed,
        zcShadePlotWireframe,
        zcShadePlotHidden,
        zcShadePlotRendered,
    }

    [Guid("EC923154-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcShadowDisplayType
    {
        zcCastsAndReceivesShadows,
        zcCastsShadows,
        zcReceivesShadows,
        zcIgnoreShadows,
    }

    [Guid("EC9231CB-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineFrameType
    {
        zcShow = 0,
        /// <summary>
        /// zcHide follows zcShow implicitly, so its value is 1.
        /// </summary>
        zcHide,
    }

    [Guid("EC922FC5-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineKnotParameterizationType
    {
        zcChord = 0,
        zcSqrtChord = 1,
        zcUniformParam = 2,
        /// <summary>
        /// zcCustomParameterization jumps to 15, which leaves 3 to 14 unnamed.
        /// </summary>
        zcCustomParameterization = 15,
    }

    [Guid("EC9230BA-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineMethodType
    {
        zcFit,
        zcControlVertices,
    }

    [Guid("EC9231C9-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableDirection
    {
        zcTableTopToBottom,
        zcTableBottomToTop,
    }

    [Guid("EC9230CC-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableFlowDirection
    {
        /// <summary>
        /// The three directions are single bits, 1, 2 and 4.
        /// </summary>
        zcTableFlowRight = 1,
        zcTableFlowDownOrUp = 2,
        zcTableFlowLeft = 4,
    }

    [Guid("EC9230D8-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableStyleOverrides
    {
        /// <summary>
        /// Values fall in blocks: 1 to 26 for table-wide and per-row settings, 40 to 57 for border
        /// colors, 70 to 87 for border line weights, 100 to 117 for border visibility, and 130 to
        /// 148 for single-cell settings.
        /// </summary>
        zcTitleSuppressed = 1,
        zcHeaderSuppressed = 2,
        zcFlowDirection = 3,
        zcHorzCellMargin = 4,
        zcVertCellMargin = 5,
        /// <summary>
        /// From 6 onward, each per-row setting takes three consecutive values in title, header,
        /// data order, so the data-row value is the title-row value plus 2: zcTitleRowTextHeight 21
        /// becomes zcDataRowTextHeight 23.
        /// </summary>
        zcTitleRowColor = 6,
        zcHeaderRowColor = 7,
        zcDataRowColor = 8,
        zcTitleRowFillNone = 9,
        zcHeaderRowFillNone = 10,
        zcDataRowFillNone = 11,
        zcTitleRowFillColor = 12,
        zcHeaderRowFillColor = 13,
        zcDataRowFillColor = 14,
        zcTitleRowAlignment = 15,
        zcHeaderRowAlignment = 16,
        zcDataRowAlignment = 17,
        zcTitleRowTextStyle = 18,
        zcHeaderRowTextStyle = 19,
        zcDataRowTextStyle = 20,
        zcTitleRowTextHeight = 21,
        zcHeaderRowTextHeight = 22,
        zcDataRowTextHeight = 23,
        zcTitleRowDataType = 24,
        zcHeaderRowDataType = 25,
        zcDataRowDataType = 26,
        /// <summary>
        /// Each border block has 18 values. There are six edges per row kind, in the order HorzTop,
        /// HorzInside, HorzBottom, VertLeft, VertInside, VertRight, and the title, header and data
        /// groups are six apart.
        /// </summary>
        zcTitleHorzTopColor = 40,
        zcTitleHorzInsideColor = 41,
        zcTitleHorzBottomColor = 42,
        zcTitleVertLeftColor = 43,
        zcTitleVertInsideColor = 44,
        zcTitleVertRightColor = 45,
        zcHeaderHorzTopColor = 46,
        zcHeaderHorzInsideColor = 47,
        zcHeaderHorzBottomColor = 48,
        zcHeaderVertLeftColor = 49,
        zcHeaderVertInsideColor = 50,
        zcHeaderVertRightColor = 51,
        zcDataHorzTopColor = 52,
        zcDataHorzInsideColor = 53,
        zcDataHorzBottomColor = 54,
        zcDataVertLeftColor = 55,
        zcDataVertInsideColor = 56,
        zcDataVertRightColor = 57,
        /// <summary>
        /// The line-weight block has the same layout as the color block with 30 added, so
        /// zcHeaderVertLeftLineWeight is 70 + 6 + 3 = 79.
        /// </summary>
        zcTitleHorzTopLineWeight = 70,
        zcTitleHorzInsideLineWeight = 71,
        zcTitleHorzBottomLineWeight = 72,
        zcTitleVertLeftLineWeight = 73,
        zcTitleVertInsideLineWeight = 74,
        zcTitleVertRightLineWeight = 75,
        zcHeaderHorzTopLineWeight = 76,
        zcHeaderHorzInsideLineWeight = 77,
        zcHeaderHorzBottomLineWeight = 78,
        zcHeaderVertLeftLineWeight = 79,
        zcHeaderVertInsideLineWeight = 80,
        zcHeaderVertRightLineWeight = 81,
        zcDataHorzTopLineWeight = 82,
        zcDataHorzInsideLineWeight = 83,
        zcDataHorzBottomLineWeight = 84,
        zcDataVertLeftLineWeight = 85,
        zcDataVertInsideLineWeight = 86,
        zcDataVertRightLineWeight = 87,
        /// <summary>
        /// The visibility block is the color block with 60 added: zcTitleHorzTopColor 40 matches
        /// zcTitleHorzTopVisibility 100.
        /// </summary>
        zcTitleHorzTopVisibility = 100,
        zcTitleHorzInsideVisibility = 101,
        zcTitleHorzBottomVisibility = 102,
        zcTitleVertLeftVisibility = 103,
        zcTitleVertInsideVisibility = 104,
        zcTitleVertRightVisibility = 105,
        zcHeaderHorzTopVisibility = 106,
        zcHeaderHorzInsideVisibility = 107,
        zcHeaderHorzBottomVisibility = 108,
        zcHeaderVertLeftVisibility = 109,
        zcHeaderVertInsideVisibility = 110,
        zcHeaderVertRightVisibility = 111,
        zcDataHorzTopVisibility = 112,
        zcDataHorzInsideVisibility = 113,
        zcDataHorzBottomVisibility = 114,
        zcDataVertLeftVisibility = 115,
        zcDataVertInsideVisibility = 116,
        zcDataVertRightVisibility = 117,
        zcCellAlign = 130,
        zcCellBackgroundFillNone = 131,
        zcCellBackgroundColor = 132,
        zcCellContentColor = 133,
        zcCellTextStyle = 134,
        zcCellTextHeight = 135,
        /// <summary>
        /// Cell grid sides run top, right, bottom, left, unlike the edge order in the row border
        /// blocks. They form three groups of four: color 136 to 139, line weight 140 to 143 and
        /// visibility 144 to 147.
        /// </summary>
        zcCellTopGridColor = 136,
        zcCellRightGridColor = 137,
        zcCellBottomGridColor = 138,
        zcCellLeftGridColor = 139,
        zcCellTopGridLineWeight = 140,
        zcCellRightGridLineWeight = 141,
        zcCellBottomGridLineWeight = 142,
        zcCellLeftGridLineWeight = 143,
        zcCellTopVisibility = 144,
        zcCellRightVisibility = 145,
        zcCellBottomVisibility = 146,
        zcCellLeftVisibility = 147,
        zcCellDataType = 148,
    }

    [Guid("EC922FD1-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAlignmentType
    {
        /// <summary>
        /// Values 0 to 2 are explicit and match implicit order.
        /// </summary>
        zcLeftAlignment = 0,
        zcCenterAlignment = 1,
        zcRightAlignment = 2,
    }

    [Guid("EC923082-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAngleType
    {
        /// <summary>
        /// Values 0 to 2 are explicit and match implicit order.
        /// </summary>
        zcInsertAngle = 0,
        zcHorizontalAngle = 1,
        zcAlwaysRightReadingAngle = 2,
    }

    [Guid("EC92310D-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAttachmentDirection
    {
        zcAttachmentHorizontal = 0,
        zcAttachmentVertical = 1,
    }

    [Guid("EC9230DC-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAttachmentType
    {
        /// <summary>
        /// Implicit values run from zcAttachmentTopOfTop at 0 to zcAttachmentAllLine at 8.
        /// </summary>
        zcAttachmentTopOfTop,
        zcAttachmentMiddleOfTop,
        zcAttachmentBottomOfTop,
        zcAttachmentBottomOfTopLine,
        zcAttachmentMiddle,
        zcAttachmentMiddleOfBottom,
        zcAttachmentBottomOfBottom,
        zcAttachmentBottomLine,
        zcAttachmentAllLine,
    }

    [Guid("EC9231BC-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextFontStyle
    {
        zcFontRegular = 0,
        zcFontItalic = 1,
        zcFontBold = 2,
        /// <summary>
        /// zcFontBoldItalic equals zcFontItalic | zcFontBold (1 | 2 = 3), so a style built by
        /// OR-ing the two compares equal to it.
        /// </summary>
        zcFontBoldItalic = 3,
    }

    [Guid("EC923134-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextGenerationFlag
    {
        /// <summary>
        /// No member is 0, so default(ZcTextGenerationFlag) names neither flag; the two values are
        /// separate bits and combine to 6.
        /// </summary>
        zcTextFlagBackward = 2,
        zcTextFlagUpsideDown = 4,
    }

    [Guid("EC9230CB-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcToolbarDockStatus
    {
        /// <summary>
        /// Explicit values 0 to 4 match the listed order.
        /// </summary>
        zcToolbarDockTop = 0,
        zcToolbarDockBottom = 1,
        zcToolbarDockLeft = 2,
        zcToolbarDockRight = 3,
        zcToolbarFloating = 4,
    }

    [Guid("EC923184-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcToolbarItemType
    {
        /// <summary>
        /// Explicit values 0 to 3 match the listed order.
        /// </summary>
        zcToolbarButton = 0,
        zcToolbarSeparator = 1,
        zcToolbarControl = 2,
        zcToolbarFlyout = 3,
    }

    [Guid("EC92303B-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcUnderlayLayerOverrideType
    {
        zcNoOverrides = 0,
        zcApplied = 1,
    }

    [Guid("EC923178-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcUnits
    {
        /// <summary>
        /// zcDefaultUnits is -1 and the named formats start at 1, which leaves 0 unnamed.
        /// </summary>
        zcDefaultUnits = -1,
        zcScientific = 1,
        zcDecimal = 2,
        zcEngineering = 3,
        zcArchitectural = 4,
        zcFractional = 5,
    }

    [Guid("EC9231A4-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcValueDataType
    {
        /// <summary>
        /// Each type after zcUnknownDataType takes its own bit, from 1 up to 0x200, so a mask of
        /// allowed types fits in ten bits; zcPoint3d | zcObjectId is 0x60.
        /// </summary>
        zcUnknownDataType = 0,
        zcLong = 1,
        zcDouble = 2,
        zcString = 4,
        zcDate = 8,
        zcPoint2d = 0x10,
        zcPoint3d = 0x20,
        zcObjectId = 0x40,
        zcBuffer = 0x80,
        zcResbuf = 0x100,
        zcGeneral = 0x200,
    }

    [Guid("EC922FF2-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcValueUnitType
    {
        /// <summary>
        /// zcUnitless is 0 and each unit kind is its own bit, from 1 to 8.
        /// </summary>
        zcUnitless = 0,
        zcUnitDistance = 1,
        zcUnitAngle = 2,
        zcUnitArea = 4,
        zcUnitVolume = 8,
    }

    [Guid("EC9230AE-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcVerticalAlignment
    {
        /// <summary>
        /// Explicit values 0 to 3 match the listed order.
        /// </summary>
        zcVerticalAlignmentBaseline = 0,
        zcVerticalAlignmentBottom = 1,
        zcVerticalAlignmentMiddle = 2,
        zcVerticalAlignmentTop = 3,
    }

    [Guid("EC923198-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcVerticalTextAttachmentType
    {
        /// <summary>
        /// Explicit values 0 and 1 match the listed order.
        /// </summary>
        zcAttachmentCenter = 0,
        zcAttachmentLinedCenter = 1,
    }

    [Guid("EC922FD8-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcViewportScale
    {
        /// <summary>
        /// Explicit values 0 to 34 put the ratio scales first and the inch-per-foot scales from 19
        /// onward, the reverse of ZcPlotScale. zcVpCustomScale (1) and zcVp1and1_2in_1ft (31) have
        /// no ZcPlotScale counterpart.
        /// </summary>
        zcVpScaleToFit = 0,
        zcVpCustomScale = 1,
        zcVp1_1 = 2,
        zcVp1_2 = 3,
        zcVp1_4 = 4,
        zcVp1_5 = 5,
        zcVp1_8 = 6,
        zcVp1_10 = 7,
        zcVp1_16 = 8,
        zcVp1_20 = 9,
        zcVp1_30 = 10,
        zcVp1_40 = 11,
        zcVp1_50 = 12,
        zcVp1_100 = 13,
        zcVp2_1 = 14,
        zcVp4_1 = 15,
        zcVp8_1 = 16,
        zcVp10_1 = 17,
        zcVp100_1 = 18,
        zcVp1_128in_1ft = 19,
        zcVp1_64in_1ft = 20,
        zcVp1_32in_1ft = 21,
        zcVp1_16in_1ft = 22,
        zcVp3_32in_1ft = 23,
        zcVp1_8in_1ft = 24,
        zcVp3_16in_1ft = 25,
        zcVp1_4in_1ft = 26,
        zcVp3_8in_1ft = 27,
        zcVp1_2in_1ft = 28,
        zcVp3_4in_1ft = 29,
        zcVp1in_1ft = 30,
        zcVp1and1_2in_1ft = 31,
        zcVp3in_1ft = 32,
        zcVp6in_1ft = 33,
        zcVp1ft_1ft = 34,
    }

    [Guid("EC92301A-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcViewportSplitType
    {
        /// <summary>
        /// Explicit values run 0 to 8 in the listed order.
        /// </summary>
        zcViewport2Horizontal = 0,
        zcViewport2Vertical = 1,
        zcViewport3Left = 2,
        zcViewport3Right = 3,
        zcViewport3Horizontal = 4,
        zcViewport3Vertical = 5,
        zcViewport3Above = 6,
        zcViewport3Below = 7,
        zcViewport4 = 8,
    }

    [Guid("EC9231EF-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcWindowState
    {
        /// <summary>
        /// Numbering starts at 1, so default(ZcWindowState) is 0 and names no state.
        /// </summary>
        zcNorm = 1,
        zcMin = 2,
        zcMax = 3,
    }

    [Guid("EC923105-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcWireframeType
    {
        /// <summary>
        /// Implicit values are 0 for zcIsolines and 1 for zcIsoparms.
        /// </summary>
        zcIsolines,
        zcIsoparms,
    }

    [Guid("EC923170-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcXRefDemandLoad
    {
        /// <summary>
        /// Explicit values 0 to 2 match the listed order.
        /// </summary>
        zcDemandLoadDisabled = 0,
        zcDemandLoadEnabled = 1,
        zcDemandLoadEnabledWithCopy = 2,
    }

    [Guid("EC923163-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcZRXDemandLoad
    {
        /// <summary>
        /// Explicit values 0 to 2 match the listed order.
        /// </summary>
        zcDemanLoadDisable = 0,
        zcDemandLoadOnObjectDetect = 1,
        zcDemandLoadCmdInvoke = 2,
    }

    [Guid("EC9231A9-5A21-11E7-B72E-BC5FF42AC839")]
    public enum ZcZoomScaleType
    {
        /// <summary>
        /// Explicit values 0 to 2 match the listed order.
        /// </summary>
        zcZoomScaledAbsolute = 0,
        zcZoomScaledRelative = 1,
        zcZoomScaledRelativePSpace = 2,
    }
}
