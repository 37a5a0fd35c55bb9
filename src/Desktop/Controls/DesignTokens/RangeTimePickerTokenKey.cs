/*
 * Names 255 design-token keys as one int-backed enumeration, covering border radii, shadows,
 * colors, control and font sizes, margins, paddings, motion timings, screen breakpoints, spacing
 * and z-indexes. No member is given an explicit value, so the compiler numbers them 0 to 254 in
 * declaration order, and that order is ordinal name order. The numbers move whenever a member is
 * added, removed or re-sorted, so any stored or cast numeric value depends on this exact list.
 */
using System.Diagnostics.CodeAnalysis;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Members use the default int underlying type. Casting an int outside 0 to 254 still compiles and
/// gives an unnamed value instead of throwing, so code that accepts raw numbers needs
/// Enum.IsDefined or a range check.
/// </summary>
public enum RangeTimePickerTokenKey
{
    /// <summary>
    /// First member, value 0. This is also what default(RangeTimePickerTokenKey) and an unassigned
    /// field of this type hold, so an uninitialized key reads as BorderRadius.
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
    /// Value 63. The color members run from ColorBgBase at 9 to ColorWhite at 107 and are grouped
    /// by prefix because of the name sort.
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
    /// Value 108, the first member after the color block. Inserting a new Color name anywhere above
    /// shifts this value and every later one by one.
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
    /// Value 156. Margin sorts before MarginLG, MarginMD and the rest, so each unsuffixed name
    /// comes first in its group and the size suffixes follow in letter order, not size order.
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

    /// <summary>
    /// Value 194. Each breakpoint group lists the bare name, then Max, then Min. ScreenXXXL has no
    /// Max member, so its group holds two values instead of three.
    /// </summary>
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

    /// <summary>
    /// Value 216. RateTokenKey.Size and ResetButtonTokenKey.Size are also 216, because all three
    /// lists match name for name.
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
    /// Last member, value 254. A new key that sorts after it would take 255 without moving any
    /// existing number.
    /// </summary>
    ZIndexPopupBase,
}

#pragma warning disable CS1591


#pragma warning restore CS1591
