/*
 * Enumerates 255 token names, numbered 0 through 254 in declaration order, covering radii,
 * shadows, colors, control and font sizes, line widths, margins, motion, padding, screen
 * breakpoints, spacing and z-index. The enum holds no logic. What matters is each name's integer
 * position, and those positions match the leading shared run of SegmentedTokenKey and
 * SelectTokenKey name for name.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Only the first member has an explicit value, so each later member is one more than the member
/// above it. Inserting, removing or reordering a name renumbers every name after it, which changes
/// the meaning of any integer stored, compared or cast from this enum.
/// </summary>
public enum SegmentedItemTokenKey
{
    /// <summary>
    /// Pinning BorderRadius to 0 anchors the whole run: BorderRadiusLG is 1, BorderRadiusOuter is
    /// 2, BorderRadiusSM is 3, and so on down the list.
    /// </summary>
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
    /// ColorPrimary sits at 63, after ColorLink at 60 and its Active and Hover forms at 61 and 62.
    /// The name also has 63 in SegmentedTokenKey and SelectTokenKey, because their shared runs list
    /// the same names in the same order.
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
    /// ControlHeight is 108, since exactly 108 names come before it, and it has that value in each
    /// of the three key enums.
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
    /// ZIndexPopupBase closes the list at 254. A name appended after it takes 255, and the other
    /// key enums need the same name at the same place to keep their shared values aligned.
    /// </summary>
    ZIndexPopupBase,

}
