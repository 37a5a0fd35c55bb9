/*
 * Holds the keys for the Select tokens and a separate list of their specific kinds. SelectTokenKey
 * repeats the 255 shared names at 0 through 254, in the same order as SegmentedItemTokenKey and
 * SegmentedTokenKey, then adds 25 Select-specific names at -1 through -25. SelectTokenKind lists
 * those 25 names alone, numbered 0 through 24 in the same order, so kind k and key -(k + 1) name
 * the same token. Nothing here computes anything; correctness rests on these orders and values
 * staying aligned.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The shared run is numbered implicitly from BorderRadius = 0. Inserting a name anywhere in it
/// renumbers everything below it and breaks the value match with SegmentedTokenKey and
/// SegmentedItemTokenKey.
/// </summary>
public enum SelectTokenKey
{
    BorderRadius = 0,
    BorderRadiusLG,
    BorderRadiusOuter,
    BorderRadiusSM,

    BorderRadiusXS,
    BorderThickness,
    BoxShadows,
    BoxShadowsSecondary,

    BoxShadowsTertiary,
    ColorBgBase,
    ColorBgBlur,
    ColorBgContainer,

    ColorBgContainerDisabled,
    ColorBgElevated,
    ColorBgLayout,
    ColorBgMask,

    ColorBgSolid,
    ColorBgSolidActive,
    ColorBgSolidHover,
    ColorBgSpotlight,

    ColorBgTextActive,
    ColorBgTextHover,
    ColorBlack,
    ColorBorder,

    ColorBorderBg,
    ColorBorderSecondary,
    ColorControlOutline,
    ColorError,

    ColorErrorActive,
    ColorErrorBg,
    ColorErrorBgActive,
    ColorErrorBgHover,

    ColorErrorBorder,
    ColorErrorBorderHover,
    ColorErrorHover,
    ColorErrorOutline,

    ColorErrorText,
    ColorErrorTextActive,
    ColorErrorTextHover,
    ColorFill,

    ColorFillAlter,
    ColorFillContent,
    ColorFillContentHover,
    ColorFillQuaternary,

    ColorFillSecondary,
    ColorFillTertiary,
    ColorFocusBorder,
    ColorHighlight,

    ColorIcon,
    ColorIconHover,
    ColorInfo,
    ColorInfoActive,

    ColorInfoBg,
    ColorInfoBgHover,
    ColorInfoBorder,
    ColorInfoBorderHover,

    ColorInfoHover,
    ColorInfoText,
    ColorInfoTextActive,
    ColorInfoTextHover,

    ColorLink,
    ColorLinkActive,
    ColorLinkHover,
    /// <summary>
    /// ColorPrimary is 63 here, the same integer it has in the two Segmented enums.
    /// </summary>
    ColorPrimary,

    ColorPrimaryActive,
    ColorPrimaryBg,
    ColorPrimaryBgHover,
    ColorPrimaryBorder,

    ColorPrimaryBorderHover,
    ColorPrimaryHover,
    ColorPrimaryText,
    ColorPrimaryTextActive,

    ColorPrimaryTextHover,
    ColorSplit,
    ColorSuccess,
    ColorSuccessActive,

    ColorSuccessBg,
    ColorSuccessBgHover,
    ColorSuccessBorder,
    ColorSuccessBorderHover,

    ColorSuccessHover,
    ColorSuccessText,
    ColorSuccessTextActive,
    ColorSuccessTextHover,

    ColorText,
    ColorTextBase,
    ColorTextDescription,
    ColorTextDisabled,

    ColorTextHeading,
    ColorTextLabel,
    ColorTextLightSolid,
    ColorTextPlaceholder,

    ColorTextQuaternary,
    ColorTextSecondary,
    ColorTextTertiary,
    ColorTransparent,

    ColorWarning,
    ColorWarningActive,
    ColorWarningBg,
    ColorWarningBgHover,

    ColorWarningBorder,
    ColorWarningBorderHover,
    ColorWarningHover,
    ColorWarningOutline,

    ColorWarningText,
    ColorWarningTextActive,
    ColorWarningTextHover,
    ColorWhite,

    /// <summary>
    /// ControlHeight is 108, matching its value in the other two key enums, because the 108 names
    /// before it are identical in all three.
    /// </summary>
    ControlHeight,
    ControlHeightLG,
    ControlHeightSM,
    ControlHeightXS,

    ControlInteractiveSize,
    ControlItemBgActive,
    ControlItemBgActiveDisabled,
    ControlItemBgActiveHover,

    ControlItemBgHover,
    ControlOutlineWidth,
    ControlPaddingHorizontal,
    ControlPaddingHorizontalSM,

    EnableMotion,
    EnableWaveSpirit,
    FocusVisualBorderThickness,
    FontFamily,

    FontHeight,
    FontHeightLG,
    FontHeightSM,
    FontSize,

    FontSizeHeading1,
    FontSizeHeading2,
    FontSizeHeading3,
    FontSizeHeading4,

    FontSizeHeading5,
    FontSizeIcon,
    FontSizeLG,
    FontSizeSM,

    FontSizeXL,
    FontWeightStrong,
    IconSize,
    IconSizeLG,

    IconSizeSM,
    IconSizeXS,
    InputActiveShadow,
    InputContentMargin,

    InputErrorActiveShadow,
    InputPadding,
    InputPaddingLG,
    InputPaddingSM,

    InputWarningActiveShadow,
    LineType,
    LineWidth,
    LineWidthBold,

    LineWidthFocus,
    LinkDecoration,
    LinkFocusDecoration,
    LinkHoverDecoration,

    Margin,
    MarginLG,
    MarginMD,
    MarginSM,

    MarginXL,
    MarginXS,
    MarginXXL,
    MarginXXS,

    MotionBase,
    MotionDurationFast,
    MotionDurationMid,
    MotionDurationSlow,

    MotionDurationVerySlow,
    MotionUnit,
    OpacityImage,
    OpacityLoading,

    Padding,
    PaddingContentHorizontal,
    PaddingContentHorizontalLG,
    PaddingContentHorizontalSM,

    PaddingContentHorizontalXS,
    PaddingContentVertical,
    PaddingContentVerticalLG,
    PaddingContentVerticalSM,

    PaddingLG,
    PaddingMD,
    PaddingSM,
    PaddingXL,

    PaddingXS,
    PaddingXXS,
    RelativeLineHeight,
    RelativeLineHeightHeading1,

    RelativeLineHeightHeading2,
    RelativeLineHeightHeading3,
    RelativeLineHeightHeading4,
    RelativeLineHeightHeading5,

    RelativeLineHeightLG,
    RelativeLineHeightSM,
    ScreenLG,
    ScreenLGMax,

    ScreenLGMin,
    ScreenMD,
    ScreenMDMax,
    ScreenMDMin,

    ScreenSM,
    ScreenSMMax,
    ScreenSMMin,
    ScreenXL,

    ScreenXLMax,
    ScreenXLMin,
    ScreenXS,
    ScreenXSMax,

    ScreenXSMin,
    ScreenXXL,
    ScreenXXLMax,
    ScreenXXLMin,

    ScreenXXXL,
    ScreenXXXLMin,
    SelectionBackground,
    SelectionForeground,

    Size,
    SizeLG,
    SizeMD,
    SizeMS,

    SizePopupArrow,
    SizeSM,
    SizeStep,
    SizeUnit,

    SizeXL,
    SizeXS,
    SizeXXL,
    SizeXXS,

    Spacing,
    SpacingLG,
    SpacingMD,
    SpacingSM,

    SpacingXL,
    SpacingXS,
    SpacingXXL,
    SpacingXXS,

    UniformlyMargin,
    UniformlyMarginLG,
    UniformlyMarginMD,
    UniformlyMarginSM,

    UniformlyMarginXL,
    UniformlyMarginXS,
    UniformlyMarginXXL,
    UniformlyMarginXXS,

    UniformlyPadding,
    UniformlyPaddingLG,
    UniformlyPaddingMD,
    UniformlyPaddingSM,

    UniformlyPaddingXL,
    UniformlyPaddingXS,
    UniformlyPaddingXXS,
    WaveAnimationRange,

    WaveStartOpacity,
    ZIndexBase,
    /// <summary>
    /// ZIndexPopupBase is the last shared name, at 254. The Select-specific block follows directly,
    /// but its explicit values restart below zero instead of continuing at 255.
    /// </summary>
    ZIndexPopupBase,
    /// <summary>
    /// Each Select-specific key has an explicit negative value, and leaving one off would give the
    /// previous value plus one. A name added after SingleModePaddingSM = -25 with no value would
    /// get -24 and duplicate SingleModePaddingLG.
    /// </summary>
    FixedItemMargin = -1,
    MultiModePadding = -2,
    MultiModePaddingLG = -3,
    MultiModePaddingSM = -4,
    MultiModePrefixIndent = -5,
    MultiModePrefixIndentLG = -6,
    MultiModePrefixIndentSM = -7,
    MultipleItemBg = -8,
    MultipleItemColorDisabled = -9,
    MultipleItemHeight = -10,
    MultipleItemHeightLG = -11,
    MultipleItemHeightSM = -12,
    MultipleSelectorBgDisabled = -13,
    OptionActiveBg = -14,
    OptionFontSize = -15,
    OptionHeight = -16,
    OptionPadding = -17,
    OptionSelectedBg = -18,
    OptionSelectedColor = -19,
    /// <summary>
    /// OptionSelectedFontWeight is -20, which pairs with kind 19 in SelectTokenKind.
    /// </summary>
    OptionSelectedFontWeight = -20,
    PopupContentPadding = -21,
    SelectAffixPadding = -22,
    SingleModePadding = -23,
    SingleModePaddingLG = -24,
    SingleModePaddingSM = -25
}

/// <summary>
/// Names match the negative keys one for one. For example, OptionHeight is kind 15 and key -16, and
/// SingleModePaddingSM is kind 24 and key -25. Kinds start at 0 because no member has an explicit
/// value, so reordering this list changes every pairing after the moved name.
/// </summary>
public enum SelectTokenKind
{
    FixedItemMargin,
    MultiModePadding,
    MultiModePaddingLG,
    MultiModePaddingSM,
    MultiModePrefixIndent,
    MultiModePrefixIndentLG,
    MultiModePrefixIndentSM,
    MultipleItemBg,
    MultipleItemColorDisabled,
    MultipleItemHeight,
    MultipleItemHeightLG,
    MultipleItemHeightSM,
    MultipleSelectorBgDisabled,
    OptionActiveBg,
    OptionFontSize,
    OptionHeight,
    OptionPadding,
    OptionSelectedBg,
    OptionSelectedColor,
    OptionSelectedFontWeight,
    PopupContentPadding,
    SelectAffixPadding,
    SingleModePadding,
    SingleModePaddingLG,
    /// <summary>
    /// SingleModePaddingSM is the last kind, at 24. A new kind appended after it needs a key with
    /// the explicit value -26, placed last in SelectTokenKey.
    /// </summary>
    SingleModePaddingSM
}
