/*
 * Holds the keys for the Segmented tokens and a separate list of their specific kinds.
 * SegmentedTokenKey repeats the 255 shared names of SegmentedItemTokenKey at 0 through 254, then
 * adds 14 Segmented-specific names at -1 through -14. One integer can therefore identify either
 * kind of token, and the shared and specific ranges cannot overlap. SegmentedTokenKind lists only
 * those 14 specific names, numbered 0 through 13 in the same order, so kind k and key -(k + 1)
 * name the same token.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The shared members take implicit sequential values from 0. Their order must match
/// SegmentedItemTokenKey and SelectTokenKey name for name, so that a shared name carries one
/// integer across all three enums.
/// </summary>
public enum SegmentedTokenKey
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
    /// As in the other key enums, ControlHeight is 108 here; a change to any earlier shared name
    /// would move it.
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
    /// ZIndexPopupBase ends the implicit run at 254. Any new shared name belongs above this line,
    /// so it stays inside the non-negative range before the explicit values begin.
    /// </summary>
    ZIndexPopupBase,

    /// <summary>
    /// The component-specific keys count down from -1, and each one carries an explicit value. An
    /// unnumbered member takes the previous value plus one, so a name added after TrackPadding =
    /// -14 without a value would become -13 and collide with TrackBg.
    /// </summary>
    ItemActiveBg = -1,
    ItemColor = -2,
    ItemHoverBg = -3,
    ItemHoverColor = -4,
    ItemMinHeight = -5,
    ItemMinHeightLG = -6,
    ItemMinHeightSM = -7,
    ItemSelectedBg = -8,
    ItemSelectedColor = -9,
    SegmentedItemContentMargin = -10,
    SegmentedItemPadding = -11,
    SegmentedItemPaddingSM = -12,
    TrackBg = -13,
    /// <summary>
    /// TrackPadding at -14 is the lowest Segmented key, and its counterpart in SegmentedTokenKind
    /// is 13.
    /// </summary>
    TrackPadding = -14
}

/// <summary>
/// Holds only the 14 specific names, implicitly numbered 0 through 13 in the same order as the
/// negative keys above. For example, ItemHoverColor is kind 3 and key -4, and TrackBg is kind 12
/// and key -13. A name added here needs a matching key at the next negative value, in the same
/// position, or every later pairing shifts by one.
/// </summary>
public enum SegmentedTokenKind
{
    ItemActiveBg,
    ItemColor,
    ItemHoverBg,
    ItemHoverColor,
    ItemMinHeight,
    ItemMinHeightLG,
    ItemMinHeightSM,
    ItemSelectedBg,
    ItemSelectedColor,
    SegmentedItemContentMargin,
    SegmentedItemPadding,
    SegmentedItemPaddingSM,
    TrackBg,
    TrackPadding
}
