/*
 * Declares a set of int-backed enums in the AutoCAD namespace. Each enum carries a fixed GUID
 * through the interop Guid attribute, so its identity stays the same wherever that GUID is read.
 * The types hold no logic and share no state, and other code passes their members around as named
 * integer codes. Some enums use power-of-two values that can be combined with bitwise OR, while
 * others are plain sequences, some with gaps or negative sentinels. None of them carries the Flags
 * attribute. A stored or exchanged value is only the number, so renumbering a member changes what
 * every previously written value means.
 */
using System;

namespace AutoCAD
{
    /// <summary>
    /// The GUID given here is what Type.GUID reports for this enum, instead of one generated from
    /// the type name. Editing it, or copying it to another enum, changes the type's identity for
    /// anything that looks it up by GUID.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1BCEDC2A-0EED-41D5-8911-782FBF35A29F")]
    public enum AcPatternType
    {
        /// <summary>
        /// Values 0 to 2 are consecutive. A cast from any int outside that range still compiles and
        /// runs but yields an unnamed value, so Enum.IsDefined is the check when the input arrives
        /// as a number.
        /// </summary>
        acHatchPatternTypeUserDefined = 0,
        acHatchPatternTypePreDefined = 1,
        acHatchPatternTypeCustomDefined = 2
    }
    [System.Runtime.InteropServices.Guid("2DD948E5-8ECB-4DE6-B307-2BF1BD9E1E0E")]
    public enum AcPlotOrientation
    {
        acPlotOrientationPortrait = 0,
        acPlotOrientationLandscape = 1
    }
    [System.Runtime.InteropServices.Guid("D95B31AE-0AE0-4D65-AAB8-7CAF248771C1")]
    public enum AcPlotPaperUnits
    {
        acInches = 0,
        acMillimeters = 1,
        acPixels = 2
    }
    [System.Runtime.InteropServices.Guid("610349EC-32AC-43CC-89E8-112D45AFD335")]
    public enum AcPlotPolicy
    {
        acPolicyNamed = 0,
        acPolicyLegacy = 1
    }
    [System.Runtime.InteropServices.Guid("91124033-FFA2-4BD7-9E22-B9E6A51D5C86")]
    public enum AcPlotPolicyForLegacyDwgs
    {
        /// <summary>
        /// This enum and the one below both start at 0 with a Default member, so default(...) of
        /// either type, or an unset field, selects that member.
        /// </summary>
        acPolicyLegacyDefault = 0,
        acPolicyLegacyQuery = 1,
        acPolicyLegacyLegacy = 2
    }
    [System.Runtime.InteropServices.Guid("431954E3-17AD-45DA-8DC2-252917D6A46F")]
    public enum AcPlotPolicyForNewDwgs
    {
        acPolicyNewDefault = 0,
        acPolicyNewLegacy = 1
    }
    [System.Runtime.InteropServices.Guid("F5F3DE0A-680F-4CAF-9797-ACBE60DB0F31")]
    public enum AcPlotRotation
    {
        /// <summary>
        /// Uses the same numbers 0 to 3 as AcRotationAngle below, but the two are separate types.
        /// Moving between them needs an explicit cast, and AcRotationAngle's -1 has no counterpart
        /// here.
        /// </summary>
        ac0degrees = 0,
        ac90degrees = 1,
        ac180degrees = 2,
        ac270degrees = 3
    }
    [System.Runtime.InteropServices.Guid("67C94F55-B138-488B-A658-1C6FFA02D2CA")]
    public enum AcPlotType
    {
        /// <summary>
        /// Six consecutive values from 0 to 5; default(AcPlotType) is acDisplay.
        /// </summary>
        acDisplay = 0,
        acExtents = 1,
        acLimits = 2,
        acView = 3,
        acWindow = 4,
        acLayout = 5
    }
    [System.Runtime.InteropServices.Guid("C0200D24-3E9B-47EC-8736-842406A8DA76")]
    public enum AcPolylineType
    {
        acSimplePoly = 0,
        acFitCurvePoly = 1,
        acQuadSplinePoly = 2,
        acCubicSplinePoly = 3
    }
    [System.Runtime.InteropServices.Guid("1FE6D0D6-8A20-4891-AF1D-D5CE8ED83267")]
    public enum AcPolymeshType
    {
        /// <summary>
        /// The numbers jump from 0 to 5, 6 and 8, so casting 1 through 4 or 7 gives an undefined
        /// value. A loop over 0..8 would hit those gaps, while Enum.GetValues yields only the four
        /// named members.
        /// </summary>
        acSimpleMesh = 0,
        acQuadSurfaceMesh = 5,
        acCubicSurfaceMesh = 6,
        acBezierSurfaceMesh = 8
    }
    [System.Runtime.InteropServices.Guid("5EA99C30-91C9-4EC1-815A-BBC08A280A71")]
    public enum AcPredefBlockType
    {
        /// <summary>
        /// Seven consecutive values; default(AcPredefBlockType) is 0, acBlockImperial, and
        /// acBlockUserDefined closes the list at 6.
        /// </summary>
        acBlockImperial = 0,
        acBlockSlot = 1,
        acBlockCircle = 2,
        acBlockBox = 3,
        acBlockHexagon = 4,
        acBlockTriangle = 5,
        acBlockUserDefined = 6
    }
    [System.Runtime.InteropServices.Guid("9287C104-7B09-4569-A6A3-A2833411CF07")]
    public enum AcPreviewMode
    {
        acPartialPreview = 0,
        acFullPreview = 1
    }
    [System.Runtime.InteropServices.Guid("D6760237-B6D1-4AC7-9B3D-9977A51296F1")]
    public enum AcPrinterSpoolAlert
    {
        acPrinterAlwaysAlert = 0,
        acPrinterAlertOnce = 1,
        acPrinterNeverAlertLogOnce = 2,
        acPrinterNeverAlert = 3
    }
    [System.Runtime.InteropServices.Guid("05D14A8B-1EA0-4FD2-B05C-C36CBA7CE256")]
    public enum AcProxyImage
    {
        acProxyNotShow = 0,
        acProxyShow = 1,
        acProxyBoundingBox = 2
    }
    [System.Runtime.InteropServices.Guid("5D0D6694-2040-47DD-BBAD-0D1341FE385F")]
    public enum AcRegenType
    {
        acActiveViewport = 0,
        acAllViewports = 1
    }
    [System.Runtime.InteropServices.Guid("B623F9D6-30A0-45F5-A64B-1B300C359C6F")]
    public enum AcRotationAngle
    {
        /// <summary>
        /// -1 sits below the 0 to 3 range as a sentinel. An index computed straight from this value
        /// would be -1 in that case.
        /// </summary>
        acDegreesUnknown = -1,
        acDegrees000 = 0,
        acDegrees090 = 1,
        acDegrees180 = 2,
        acDegrees270 = 3
    }
    [System.Runtime.InteropServices.Guid("8E2410B4-33F8-4F80-9CF0-542434B7AC62")]
    public enum AcRowType
    {
        /// <summary>
        /// Apart from the zero member, the named values are powers of two. OR-ing acDataRow and
        /// acTitleRow gives 3, which has no name, and without the Flags attribute ToString on that
        /// value returns "3".
        /// </summary>
        acUnknownRow = 0,
        acDataRow = 1,
        acTitleRow = 2,
        acHeaderRow = 4
    }
    [System.Runtime.InteropServices.Guid("D7827BD2-9CE6-4E6F-A20C-1A0BD11A215E")]
    public enum AcSaveAsType
    {
        /// <summary>
        /// -1 marks the unknown case, and the remaining numbers are not contiguous (1, 4, 5, 8, 9,
        /// 12 and so on). Casting an arbitrary int in between therefore yields an unnamed value.
        /// </summary>
        acUnknown = -1,
        acR12_dxf = 1,
        acR13_dwg = 4,
        acR13_dxf = 5,
        acR14_dwg = 8,
        acR14_dxf = 9,
        ac2000_dwg = 12,
        ac2000_dxf = 13,
        ac2000_Template = 14,
        ac2004_dwg = 24,
        ac2004_dxf = 25,
        ac2004_Template = 26,
        ac2007_dwg = 36,
        ac2007_dxf = 37,
        ac2007_Template = 38,
        /// <summary>
        /// acNative and the acR15/acR18 members are aliases that share a number with an earlier
        /// member; for example, acNative and ac2007_dwg are both 36. A switch cannot list two
        /// aliases as separate cases, because duplicate case labels do not compile, and
        /// Enum.GetName for 36 may return either name.
        /// </summary>
        acNative = ac2007_dwg,
        acR15_dwg = ac2000_dwg,
        acR15_dxf = ac2000_dxf,
        acR15_Template = ac2000_Template,
        acR18_dwg = ac2004_dwg,
        acR18_dxf = ac2004_dxf,
        acR18_Template = ac2004_Template
    }
    [System.Runtime.InteropServices.Guid("B44EB433-F35D-485D-9650-7523FCC4FB59")]
    public enum AcSectionGeneration
    {
        /// <summary>
        /// Source members use bits 1 and 2 and destination members use 16, 32 and 64, so one source
        /// and one destination OR together without overlap. For example,
        /// acSectionGenerationSourceSelectedObjects | acSectionGenerationDestinationFile is 2 + 64
        /// = 66. No member is 0, so default(AcSectionGeneration) is unnamed.
        /// </summary>
        acSectionGenerationSourceAllObjects = 1,
        acSectionGenerationSourceSelectedObjects = 2,
        acSectionGenerationDestinationNewBlock = 16,
        acSectionGenerationDestinationReplaceBlock = 32,
        acSectionGenerationDestinationFile = 64
    }
    [System.Runtime.InteropServices.Guid("DC6A2394-7C61-452B-B566-FE9A9192831A")]
    public enum AcSectionState
    {
        /// <summary>
        /// Values 1, 2 and 4 with no zero member, so an unset field of this type holds 0, which
        /// matches no name.
        /// </summary>
        acSectionStatePlane = 1,
        acSectionStateBoundary = 2,
        acSectionStateVolume = 4
    }
    [System.Runtime.InteropServices.Guid("6E873081-FFB0-425A-8419-8F3AA06563E2")]
    public enum AcSectionSubItem
    {
        /// <summary>
        /// Zero means none, and each of the other eight members takes one bit from 1 to 128. All of
        /// them ORed together give 255, which still fits in one byte.
        /// </summary>
        acSectionSubItemkNone = 0,
        acSectionSubItemSectionLine = 1,
        acSectionSubItemSectionLineTop = 2,
        acSectionSubItemSectionLineBottom = 4,
        acSectionSubItemBackLine = 8,
        acSectionSubItemBackLineTop = 16,
        acSectionSubItemBackLineBottom = 32,
        acSectionSubItemVerticalLineTop = 64,
        acSectionSubItemVerticalLineBottom = 128
    }
    [System.Runtime.InteropServices.Guid("A6E8F2EA-08C4-45CA-B3C9-23590AB8C1EF")]
    public enum AcSectionType
    {
        /// <summary>
        /// Values 1, 2 and 4 with no zero member, so default(AcSectionType) is not one of the named
        /// types.
        /// </summary>
        acSectionTypeLiveSection = 1,
        acSectionType2dSection = 2,
        acSectionType3dSection = 4
    }
    [System.Runtime.InteropServices.Guid("1DD8A563-2E16-4B81-9905-FE2965EA64BD")]
    public enum AcSegmentAngleType
    {
        /// <summary>
        /// The sequence skips 5 and 7 to 11 and ends at 12, so it is neither contiguous nor a clean
        /// set of bits. acDegrees30 | acDegrees60 is 2 | 4 = 6, which is acDegrees90, so OR-ing
        /// members does not keep them apart.
        /// </summary>
        acDegreesAny = 0,
        acDegrees15 = 1,
        acDegrees30 = 2,
        acDegrees45 = 3,
        acDegrees60 = 4,
        acDegrees90 = 6,
        acDegreesHorz = 12
    }
    [System.Runtime.InteropServices.Guid("FCA8436E-3B06-4413-BE30-0424DEF578DF")]
    public enum AcSelectType
    {
        /// <summary>
        /// Only 1 and 2 are named; a zero or unset value selects neither mode.
        /// </summary>
        acTableSelectWindow = 1,
        acTableSelectCrossing = 2
    }
    [System.Runtime.InteropServices.Guid("CC21B083-40DA-4B5B-9A1E-9F72A6FE68A9")]
    public enum AcShadePlot
    {
        acShadePlotAsDisplayed = 0,
        acShadePlotWireframe = 1,
        acShadePlotHidden = 2,
        acShadePlotRendered = 3
    }
    [System.Runtime.InteropServices.Guid("87AA15D9-4116-49D3-8AC6-29DD8DF10F7F")]
    public enum AcShadowDisplayType
    {
        /// <summary>
        /// Consecutive 0 to 3; default(AcShadowDisplayType) is acCastsAndReceivesShadows.
        /// </summary>
        acCastsAndReceivesShadows = 0,
        acCastsShadows = 1,
        acReceivesShadows = 2,
        acIgnoreShadows = 3
    }
    [System.Runtime.InteropServices.Guid("1E841973-7BB8-467C-A7D4-09B2EDFA8D6A")]
    public enum AcTableDirection
    {
        acTableTopToBottom = 0,
        acTableBottomToTop = 1
    }
    [System.Runtime.InteropServices.Guid("860F36AF-744A-465F-B094-87EEA66638FD")]
    public enum AcTableFlowDirection
    {
        /// <summary>
        /// Values 1, 2 and 4 with no zero member, so an unset field of this type holds an unnamed
        /// value.
        /// </summary>
        acTableFlowRight = 1,
        acTableFlowDownOrUp = 2,
        acTableFlowLeft = 4
    }
    [System.Runtime.InteropServices.Guid("85C730AB-33C1-476E-A07A-5860381CA3D5")]
    public enum AcTableStyleOverrides
    {
        /// <summary>
        /// Not bit flags despite starting at 1 and 2. acTitleSuppressed | acHeaderSuppressed is 3,
        /// which is acFlowDirection, so each member has to identify one override on its own. Values
        /// 1 to 26 run without gaps.
        /// </summary>
        acTitleSuppressed = 1,
        acHeaderSuppressed = 2,
        acFlowDirection = 3,
        acHorzCellMargin = 4,
        acVertCellMargin = 5,
        acTitleRowColor = 6,
        acHeaderRowColor = 7,
        acDataRowColor = 8,
        acTitleRowFillNone = 9,
        acHeaderRowFillNone = 10,
        acDataRowFillNone = 11,
        acTitleRowFillColor = 12,
        acHeaderRowFillColor = 13,
        acDataRowFillColor = 14,
        acTitleRowAlignment = 15,
        acHeaderRowAlignment = 16,
        acDataRowAlignment = 17,
        acTitleRowTextStyle = 18,
        acHeaderRowTextStyle = 19,
        acDataRowTextStyle = 20,
        acTitleRowTextHeight = 21,
        acHeaderRowTextHeight = 22,
        acDataRowTextHeight = 23,
        acTitleRowDataType = 24,
        acHeaderRowDataType = 25,
        acDataRowDataType = 26,
        /// <summary>
        /// Border overrides come in three blocks of eighteen: colors 40 to 57, line weights 70 to
        /// 87 and visibilities 100 to 117. Each block is ordered title, header, data, and within
        /// each section horizontal top, inside, bottom, then vertical left, inside, right. The same
        /// position therefore sits 30 apart across blocks, e.g. acTitleHorzTopColor 40,
        /// acTitleHorzTopLineWeight 70 and acTitleHorzTopVisibility 100. Numbers 27 to 39, 58 to
        /// 69, 88 to 99 and 118 to 129 are unnamed.
        /// </summary>
        acTitleHorzTopColor = 40,
        acTitleHorzInsideColor = 41,
        acTitleHorzBottomColor = 42,
        acTitleVertLeftColor = 43,
        acTitleVertInsideColor = 44,
        acTitleVertRightColor = 45,
        acHeaderHorzTopColor = 46,
        acHeaderHorzInsideColor = 47,
        acHeaderHorzBottomColor = 48,
        acHeaderVertLeftColor = 49,
        acHeaderVertInsideColor = 50,
        acHeaderVertRightColor = 51,
        acDataHorzTopColor = 52,
        acDataHorzInsideColor = 53,
        acDataHorzBottomColor = 54,
        acDataVertLeftColor = 55,
        acDataVertInsideColor = 56,
        acDataVertRightColor = 57,
        acTitleHorzTopLineWeight = 70,
        acTitleHorzInsideLineWeight = 71,
        acTitleHorzBottomLineWeight = 72,
        acTitleVertLeftLineWeight = 73,
        acTitleVertInsideLineWeight = 74,
        acTitleVertRightLineWeight = 75,
        acHeaderHorzTopLineWeight = 76,
        acHeaderHorzInsideLineWeight = 77,
        acHeaderHorzBottomLineWeight = 78,
        acHeaderVertLeftLineWeight = 79,
        acHeaderVertInsideLineWeight = 80,
        acHeaderVertRightLineWeight = 81,
        acDataHorzTopLineWeight = 82,
        acDataHorzInsideLineWeight = 83,
        acDataHorzBottomLineWeight = 84,
        acDataVertLeftLineWeight = 85,
        acDataVertInsideLineWeight = 86,
        acDataVertRightLineWeight = 87,
        acTitleHorzTopVisibility = 100,
        acTitleHorzInsideVisibility = 101,
        acTitleHorzBottomVisibility = 102,
        acTitleVertLeftVisibility = 103,
        acTitleVertInsideVisibility = 104,
        acTitleVertRightVisibility = 105,
        acHeaderHorzTopVisibility = 106,
        acHeaderHorzInsideVisibility = 107,
        acHeaderHorzBottomVisibility = 108,
        acHeaderVertLeftVisibility = 109,
        acHeaderVertInsideVisibility = 110,
        acHeaderVertRightVisibility = 111,
        acDataHorzTopVisibility = 112,
        acDataHorzInsideVisibility = 113,
        acDataHorzBottomVisibility = 114,
        acDataVertLeftVisibility = 115,
        acDataVertInsideVisibility = 116,
        acDataVertRightVisibility = 117,
        /// <summary>
        /// Cell-level overrides run from 130 to 148 without gaps. The color, line weight and
        /// visibility groups each list grid sides as top, right, bottom, left, at 136 to 139, 140
        /// to 143 and 144 to 147.
        /// </summary>
        acCellAlign = 130,
        acCellBackgroundFillNone = 131,
        acCellBackgroundColor = 132,
        acCellContentColor = 133,
        acCellTextStyle = 134,
        acCellTextHeight = 135,
        acCellTopGridColor = 136,
        acCellRightGridColor = 137,
        acCellBottomGridColor = 138,
        acCellLeftGridColor = 139,
        acCellTopGridLineWeight = 140,
        acCellRightGridLineWeight = 141,
        acCellBottomGridLineWeight = 142,
        acCellLeftGridLineWeight = 143,
        acCellTopVisibility = 144,
        acCellRightVisibility = 145,
        acCellBottomVisibility = 146,
        acCellLeftVisibility = 147,
        acCellDataType = 148
    }
    [System.Runtime.InteropServices.Guid("A6EAB731-8B00-485B-A0AC-B541E5856C96")]
    public enum AcTextAlignmentType
    {
        /// <summary>
        /// Three consecutive values; default is acLeftAlignment.
        /// </summary>
        acLeftAlignment = 0,
        acCenterAlignment = 1,
        acRightAlignment = 2
    }
    [System.Runtime.InteropServices.Guid("9A54EB18-4791-4F04-B6C5-82D43A7051CE")]
    public enum AcTextAngleType
    {
        acInsertAngle = 0,
        acHorizontalAngle = 1,
        acAlwaysRightReadingAngle = 2
    }
    [System.Runtime.InteropServices.Guid("57D5C98E-6992-419A-879E-FD4E466206B2")]
    public enum AcTextAttachmentDirection
    {
        acAttachmentHorizontal = 0,
        acAttachmentVertical = 1
    }
    [System.Runtime.InteropServices.Guid("98D831DE-CAAC-4E0E-9667-C54E7263A6A8")]
    public enum AcTextAttachmentType
    {
        /// <summary>
        /// Nine consecutive values from 0 to 8, with acAttachmentTopOfTop as the default.
        /// </summary>
        acAttachmentTopOfTop = 0,
        acAttachmentMiddleOfTop = 1,
        acAttachmentBottomOfTop = 2,
        acAttachmentBottomOfTopLine = 3,
        acAttachmentMiddle = 4,
        acAttachmentMiddleOfBottom = 5,
        acAttachmentBottomOfBottom = 6,
        acAttachmentBottomLine = 7,
        acAttachmentAllLine = 8
    }
    [System.Runtime.InteropServices.Guid("51D3D3D9-4281-4D3D-917A-CB0677C0248B")]
    public enum AcTextFontStyle
    {
        /// <summary>
        /// acFontBoldItalic is 3, the OR of acFontItalic (1) and acFontBold (2), so combining those
        /// two by OR lands on the named bold-italic member. acFontRegular is 0.
        /// </summary>
        acFontRegular = 0,
        acFontItalic = 1,
        acFontBold = 2,
        acFontBoldItalic = 3
    }
    [System.Runtime.InteropServices.Guid("691D9D8A-203B-46CF-A8BB-ED9BED4C8F9B")]
    public enum AcTextGenerationFlag
    {
        /// <summary>
        /// Only bits 2 and 4 are named. OR-ing both gives 6, which is unnamed, and neither 0 nor
        /// bit 1 has a member, so an unset field holds an unnamed value.
        /// </summary>
        acTextFlagBackward = 2,
        acTextFlagUpsideDown = 4
    }
    [System.Runtime.InteropServices.Guid("A8A1B708-D1C0-4075-9727-CF9336CB9971")]
    public enum AcToolbarDockStatus
    {
        /// <summary>
        /// The four dock sides take 0 to 3 and acToolbarFloating follows at 4; default is
        /// acToolbarDockTop.
        /// </summary>
        acToolbarDockTop = 0,
        acToolbarDockBottom = 1,
        acToolbarDockLeft = 2,
        acToolbarDockRight = 3,
        acToolbarFloating = 4
    }
    [System.Runtime.InteropServices.Guid("6CD38EF7-F703-46D7-A428-74CA81A82EBB")]
    public enum AcToolbarItemType
    {
        acToolbarButton = 0,
        acToolbarSeparator = 1,
        acToolbarControl = 2,
        acToolbarFlyout = 3
    }
    [System.Runtime.InteropServices.Guid("B511B197-EB60-4351-902E-F4714EB164D9")]
    public enum AcUnderlayLayerOverrideType
    {
        acNoOverrides = 0,
        acApplied = 1
    }
    [System.Runtime.InteropServices.Guid("74F2B0FE-6F41-4286-8679-4AE48F791D31")]
    public enum AcUnits
    {
        /// <summary>
        /// -1 is the default-units member, and numbering resumes at 1. As a result, 0 — which
        /// default(AcUnits) and any unset field hold — is not a named member and is distinct from
        /// acDefaultUnits.
        /// </summary>
        acDefaultUnits = -1,
        acScientific = 1,
        acDecimal = 2,
        acEngineering = 3,
        acArchitectural = 4,
        acFractional = 5
    }
    [System.Runtime.InteropServices.Guid("A2D98D13-2847-4E3A-94AF-E78CFEA545C2")]
    public enum AcValueUnitType
    {
        /// <summary>
        /// acUnitless is 0 and the other four members are powers of two from 1 to 8. OR-ing all
        /// four gives 15, which has no name.
        /// </summary>
        acUnitless = 0,
        acUnitDistance = 1,
        acUnitAngle = 2,
        acUnitArea = 4,
        acUnitVolume = 8
    }
    [System.Runtime.InteropServices.Guid("4121660E-2700-4533-BDEB-666BD74BBBE7")]
    public enum AcVerticalAlignment
    {
        /// <summary>
        /// Four consecutive values; default is acVerticalAlignmentBaseline.
        /// </summary>
        acVerticalAlignmentBaseline = 0,
        acVerticalAlignmentBottom = 1,
        acVerticalAlignmentMiddle = 2,
        acVerticalAlignmentTop = 3
    }
    [System.Runtime.InteropServices.Guid("9A5918EC-E2E3-4223-A55D-12076A0CF3FA")]
    public enum AcVerticalTextAttachmentType
    {
        acAttachmentCenter = 0,
        acAttachmentLinedCenter = 1
    }
    [System.Runtime.InteropServices.Guid("53DC160A-44DC-4B0D-B814-A150F9D8B24A")]
    public enum AcViewportScale
    {
        /// <summary>
        /// Thirty-five members numbered 0 to 34 in list order, so the number is the position in the
        /// list and not a ratio taken from the name. For example, acVp1_100 is 13 and acVp100_1 is
        /// 18.
        /// </summary>
        acVpScaleToFit = 0,
        acVpCustomScale = 1,
        acVp1_1 = 2,
        acVp1_2 = 3,
        acVp1_4 = 4,
        acVp1_5 = 5,
        acVp1_8 = 6,
        acVp1_10 = 7,
        acVp1_16 = 8,
        acVp1_20 = 9,
        acVp1_30 = 10,
        acVp1_40 = 11,
        acVp1_50 = 12,
        acVp1_100 = 13,
        acVp2_1 = 14,
        acVp4_1 = 15,
        acVp8_1 = 16,
        acVp10_1 = 17,
        acVp100_1 = 18,
        acVp1_128in_1ft = 19,
        acVp1_64in_1ft = 20,
        acVp1_32in_1ft = 21,
        acVp1_16in_1ft = 22,
        acVp3_32in_1ft = 23,
        acVp1_8in_1ft = 24,
        acVp3_16in_1ft = 25,
        acVp1_4in_1ft = 26,
        acVp3_8in_1ft = 27,
        acVp1_2in_1ft = 28,
        acVp3_4in_1ft = 29,
        acVp1in_1ft = 30,
        acVp1and1_2in_1ft = 31,
        acVp3in_1ft = 32,
        acVp6in_1ft = 33,
        acVp1ft_1ft = 34
    }
    [System.Runtime.InteropServices.Guid("F8B91A70-6279-4597-A338-9CF3C7543FBD")]
    public enum AcWindowState
    {
        /// <summary>
        /// Starts at 1 with no zero member, so default(AcWindowState) is unnamed.
        /// </summary>
        acNorm = 1,
        acMin = 2,
        acMax = 3
    }
    [System.Runtime.InteropServices.Guid("BB061350-6B1E-4136-B5B4-1ADCBEF8DDF4")]
    public enum AcXRefDemandLoad
    {
        /// <summary>
        /// Three consecutive values; default is acDemandLoadDisabled.
        /// </summary>
        acDemandLoadDisabled = 0,
        acDemandLoadEnabled = 1,
        acDemandLoadEnabledWithCopy = 2
    }
    [System.Runtime.InteropServices.Guid("996A232A-E249-4780-A1B0-4626D4AC3C1F")]
    public enum AcZoomScaleType
    {
        /// <summary>
        /// Three consecutive values; default is acZoomScaledAbsolute.
        /// </summary>
        acZoomScaledAbsolute = 0,
        acZoomScaledRelative = 1,
        acZoomScaledRelativePSpace = 2
    }
}
