/*
 * Names 255 design-token keys for the reset button as one int-backed enumeration, with the same
 * member names in the same ordinal name order as RangeTimePickerTokenKey and the shared part of
 * RateTokenKey. No member sets a value, so they run from 0 for BorderRadius to 254 for
 * ZIndexPopupBase, and each name has the same number in all three enums. Keeping that match
 * depends on editing the lists together, because a member inserted in only one of them shifts
 * every later number there.
 */
using System.Diagnostics.CodeAnalysis;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// An int cast to this type outside 0 to 254 gives an unnamed value without an exception, so raw
/// numbers need Enum.IsDefined or a range check.
/// </summary>
public enum ResetButtonTokenKey
{
    /// <summary>
    /// Value 0, so an unassigned field of this type reads as BorderRadius.
    /// </summary>
    BorderRadius,

    BorderRadiusLG,

    BorderRadiusOuter,

    BorderRadiusSM,

    BorderRadiusXS,

    BorderThickness,

    BoxShadows,

    BoxShadowsSecondary,

    BoxShadowsTertiary,

    /// <summary>
    /// Value 9, because the nine border-radius, border-thickness and box-shadow names before it
    /// take 0 to 8.
    /// </summary>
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
    /// Value 63, inside the color block that runs from ColorBgBase at 9 to ColorWhite at 107.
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
    /// Value 108, the first member after the color block.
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

    /// <summary>
    /// Value 156. The size suffixes that follow sort by letter, so MarginXL (160) comes before
    /// MarginXS (161), and MarginXXL (162) comes before MarginXXS (163).
    /// </summary>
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

    /// <summary>
    /// Value 212, followed only by ScreenXXXLMin at 213, because this breakpoint has no Max member.
    /// </summary>
    ScreenXXXL,

    ScreenXXXLMin,

    SelectionBackground,

    SelectionForeground,

    /// <summary>
    /// Value 216, the same as Size in the other two token-key enums.
    /// </summary>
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
    /// Last member, value 254, so the enum spans 255 values.
    /// </summary>
    ZIndexPopupBase,
}
