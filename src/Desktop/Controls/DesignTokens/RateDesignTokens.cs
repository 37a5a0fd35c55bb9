/*
 * Declares two int-backed enumerations for rate design tokens. RateTokenKey repeats the 255 shared
 * keys, implicitly numbered 0 to 254 in ordinal name order, and appends six star keys with
 * explicit values -1 to -6 so they cannot collide with that range however the shared list grows.
 * RateTokenKind names the same six star tokens on their own, numbered 0 to 5 in the same order.
 * Warning CS1591, missing XML documentation on public members, is disabled around both types.
 */
using System.Diagnostics.CodeAnalysis;

namespace DalreLix.Desktop.Controls.DesignTokens;

#pragma warning disable CS1591

/// <summary>
/// Because the star members are negative, a test such as value &gt;= 0 separates shared keys from
/// star keys. The default value 0 is BorderRadius, not a star key.
/// </summary>
public enum RateTokenKey
{
    /// <summary>
    /// Value 0, matching BorderRadius in RangeTimePickerTokenKey and ResetButtonTokenKey, which use
    /// the same names in the same order up to ZIndexPopupBase.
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
    /// Value 9, following the nine border and shadow names at 0 to 8.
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
    /// Value 63, the same number ColorPrimary has in RangeTimePickerTokenKey and
    /// ResetButtonTokenKey.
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
    /// Value 108. Adding a member anywhere above would move this value and every later implicit
    /// value, but not the explicit star values.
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
    /// Last implicitly numbered member, value 254. Implicit numbering does not carry on into the
    /// star members, because each of them sets its own value.
    /// </summary>
    ZIndexPopupBase,

    /// <summary>
    /// StarBg is -1, and the next five step down by one to StarSizeSM at -6. Each star key maps to
    /// its RateTokenKind counterpart by kind = -key - 1. For example, StarSize is -4, and -(-4) - 1
    /// = 3, which is RateTokenKind.StarSize.
    /// </summary>
    StarBg = -1,
    StarColor = -2,
    StarHoverScale = -3,
    StarSize = -4,
    StarSizeLG = -5,
    StarSizeSM = -6
}

/// <summary>
/// Numbered implicitly from 0, so default(RateTokenKind) is StarBg. Cast to int, these values
/// coincide with the shared RateTokenKey values 0 to 5 (BorderRadius through BorderThickness), not
/// with the negative star keys.
/// </summary>
public enum RateTokenKind
{
    StarBg,

    StarColor,

    StarHoverScale,

    StarSize,

    StarSizeLG,

    /// <summary>
    /// Value 5, matching StarSizeSM = -6 in RateTokenKey by the same -key - 1 rule.
    /// </summary>
    StarSizeSM
}

#pragma warning restore CS1591
