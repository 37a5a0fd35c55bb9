/*
 * Defines two enums that name design tokens for a skeleton control. SkeletonTokenKey gives every
 * token a fixed integer: 255 shared tokens take the non-negative values 0 to 254, and 15
 * control-specific tokens take the negative values -1 to -15. SkeletonTokenKind lists only those
 * 15 control-specific names, with implicit values 0 to 14 in the same order. The two enums line up
 * by arithmetic, so kind = -key - 1 and key = -(kind + 1). A check on the sign of a key is enough
 * to tell the two groups apart.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Assigns every value explicitly, so the integer behind each name does not depend on where the
/// member sits in the list. Any stored, serialized or compared integer keeps pointing at the same
/// token as long as these numbers stay unchanged. Both groups are listed in ordinal alphabetical
/// order.
/// </summary>
public enum SkeletonTokenKey
{
    /// <summary>
    /// The shared tokens run contiguously from 0 to 254 with no gaps. Each value equals the
    /// member's position in name order, so a new shared token placed by name would shift every
    /// later number. Appending it as 255 leaves the existing integers as they are.
    /// </summary>
    BorderRadius                   = 0,
    BorderRadiusLG                 = 1,
    BorderRadiusOuter              = 2,
    BorderRadiusSM                 = 3,
    BorderRadiusXS                 = 4,
    BorderThickness                = 5,
    BoxShadows                     = 6,
    BoxShadowsSecondary            = 7,
    BoxShadowsTertiary             = 8,
    /// <summary>
    /// The names starting with Color take 9 through 107, ending at ColorWhite. The enum records
    /// only the names; it says nothing about the type or value that a token resolves to.
    /// </summary>
    ColorBgBase                    = 9,
    ColorBgBlur                    = 10,
    ColorBgContainer               = 11,
    ColorBgContainerDisabled       = 12,
    ColorBgElevated                = 13,
    ColorBgLayout                  = 14,
    ColorBgMask                    = 15,
    ColorBgSolid                   = 16,
    ColorBgSolidActive             = 17,
    ColorBgSolidHover              = 18,
    ColorBgSpotlight               = 19,
    ColorBgTextActive              = 20,
    ColorBgTextHover               = 21,
    ColorBlack                     = 22,
    ColorBorder                    = 23,
    ColorBorderBg                  = 24,
    ColorBorderSecondary           = 25,
    ColorControlOutline            = 26,
    ColorError                     = 27,
    ColorErrorActive               = 28,
    ColorErrorBg                   = 29,
    ColorErrorBgActive             = 30,
    ColorErrorBgHover              = 31,
    ColorErrorBorder               = 32,
    ColorErrorBorderHover          = 33,
    ColorErrorHover                = 34,
    ColorErrorOutline              = 35,
    ColorErrorText                 = 36,
    ColorErrorTextActive           = 37,
    ColorErrorTextHover            = 38,
    ColorFill                      = 39,
    ColorFillAlter                 = 40,
    ColorFillContent               = 41,
    ColorFillContentHover          = 42,
    ColorFillQuaternary            = 43,
    ColorFillSecondary             = 44,
    ColorFillTertiary              = 45,
    ColorFocusBorder               = 46,
    ColorHighlight                 = 47,
    ColorIcon                      = 48,
    ColorIconHover                 = 49,
    ColorInfo                      = 50,
    ColorInfoActive                = 51,
    ColorInfoBg                    = 52,
    ColorInfoBgHover               = 53,
    ColorInfoBorder                = 54,
    ColorInfoBorderHover           = 55,
    ColorInfoHover                 = 56,
    ColorInfoText                  = 57,
    ColorInfoTextActive            = 58,
    ColorInfoTextHover             = 59,
    ColorLink                      = 60,
    ColorLinkActive                = 61,
    ColorLinkHover                 = 62,
    ColorPrimary                   = 63,
    ColorPrimaryActive             = 64,
    ColorPrimaryBg                 = 65,
    ColorPrimaryBgHover            = 66,
    ColorPrimaryBorder             = 67,
    ColorPrimaryBorderHover        = 68,
    ColorPrimaryHover              = 69,
    ColorPrimaryText               = 70,
    ColorPrimaryTextActive         = 71,
    ColorPrimaryTextHover          = 72,
    ColorSplit                     = 73,
    ColorSuccess                   = 74,
    ColorSuccessActive             = 75,
    ColorSuccessBg                 = 76,
    ColorSuccessBgHover            = 77,
    ColorSuccessBorder             = 78,
    ColorSuccessBorderHover        = 79,
    ColorSuccessHover              = 80,
    ColorSuccessText               = 81,
    ColorSuccessTextActive         = 82,
    ColorSuccessTextHover          = 83,
    ColorText                      = 84,
    ColorTextBase                  = 85,
    ColorTextDescription           = 86,
    ColorTextDisabled              = 87,
    ColorTextHeading               = 88,
    ColorTextLabel                 = 89,
    ColorTextLightSolid            = 90,
    ColorTextPlaceholder           = 91,
    ColorTextQuaternary            = 92,
    ColorTextSecondary             = 93,
    ColorTextTertiary              = 94,
    ColorTransparent               = 95,
    ColorWarning                   = 96,
    ColorWarningActive             = 97,
    ColorWarningBg                 = 98,
    ColorWarningBgHover            = 99,
    ColorWarningBorder             = 100,
    ColorWarningBorderHover        = 101,
    ColorWarningHover              = 102,
    ColorWarningOutline            = 103,
    ColorWarningText               = 104,
    ColorWarningTextActive         = 105,
    ColorWarningTextHover          = 106,
    ColorWhite                     = 107,
    /// <summary>
    /// This run covers ControlHeight through ControlPaddingHorizontalSM at 108 to 119. EnableMotion
    /// and EnableWaveSpirit then sit at 120 and 121 purely by alphabetical order, not by any
    /// grouping of what they hold.
    /// </summary>
    ControlHeight                  = 108,
    ControlHeightLG                = 109,
    ControlHeightSM                = 110,
    ControlHeightXS                = 111,
    ControlInteractiveSize         = 112,
    ControlItemBgActive            = 113,
    ControlItemBgActiveDisabled    = 114,
    ControlItemBgActiveHover       = 115,
    ControlItemBgHover             = 116,
    ControlOutlineWidth            = 117,
    ControlPaddingHorizontal       = 118,
    ControlPaddingHorizontalSM     = 119,
    EnableMotion                   = 120,
    EnableWaveSpirit               = 121,
    FocusVisualBorderThickness     = 122,
    FontFamily                     = 123,
    FontHeight                     = 124,
    FontHeightLG                   = 125,
    FontHeightSM                   = 126,
    FontSize                       = 127,
    FontSizeHeading1               = 128,
    FontSizeHeading2               = 129,
    FontSizeHeading3               = 130,
    FontSizeHeading4               = 131,
    FontSizeHeading5               = 132,
    FontSizeIcon                   = 133,
    FontSizeLG                     = 134,
    FontSizeSM                     = 135,
    FontSizeXL                     = 136,
    FontWeightStrong               = 137,
    IconSize                       = 138,
    IconSizeLG                     = 139,
    IconSizeSM                     = 140,
    IconSizeXS                     = 141,
    InputActiveShadow              = 142,
    InputContentMargin             = 143,
    InputErrorActiveShadow         = 144,
    InputPadding                   = 145,
    InputPaddingLG                 = 146,
    InputPaddingSM                 = 147,
    InputWarningActiveShadow       = 148,
    LineType                       = 149,
    LineWidth                      = 150,
    LineWidthBold                  = 151,
    LineWidthFocus                 = 152,
    LinkDecoration                 = 153,
    LinkFocusDecoration            = 154,
    LinkHoverDecoration            = 155,
    Margin                         = 156,
    MarginLG                       = 157,
    MarginMD                       = 158,
    MarginSM                       = 159,
    MarginXL                       = 160,
    MarginXS                       = 161,
    MarginXXL                      = 162,
    MarginXXS                      = 163,
    MotionBase                     = 164,
    MotionDurationFast             = 165,
    MotionDurationMid              = 166,
    MotionDurationSlow             = 167,
    MotionDurationVerySlow         = 168,
    MotionUnit                     = 169,
    OpacityImage                   = 170,
    OpacityLoading                 = 171,
    Padding                        = 172,
    PaddingContentHorizontal       = 173,
    PaddingContentHorizontalLG     = 174,
    PaddingContentHorizontalSM     = 175,
    PaddingContentHorizontalXS     = 176,
    PaddingContentVertical         = 177,
    PaddingContentVerticalLG       = 178,
    PaddingContentVerticalSM       = 179,
    PaddingLG                      = 180,
    PaddingMD                      = 181,
    PaddingSM                      = 182,
    PaddingXL                      = 183,
    PaddingXS                      = 184,
    PaddingXXS                     = 185,
    RelativeLineHeight             = 186,
    RelativeLineHeightHeading1     = 187,
    RelativeLineHeightHeading2     = 188,
    RelativeLineHeightHeading3     = 189,
    RelativeLineHeightHeading4     = 190,
    RelativeLineHeightHeading5     = 191,
    RelativeLineHeightLG           = 192,
    RelativeLineHeightSM           = 193,
    /// <summary>
    /// The Screen names run from 194 to 213 in plain name order, so ScreenLGMax comes before
    /// ScreenLGMin. Neither group has ScreenXXXLMax, so ScreenXXXLMin at 213 directly follows
    /// ScreenXXXL at 212.
    /// </summary>
    ScreenLG                       = 194,
    ScreenLGMax                    = 195,
    ScreenLGMin                    = 196,
    ScreenMD                       = 197,
    ScreenMDMax                    = 198,
    ScreenMDMin                    = 199,
    ScreenSM                       = 200,
    ScreenSMMax                    = 201,
    ScreenSMMin                    = 202,
    ScreenXL                       = 203,
    ScreenXLMax                    = 204,
    ScreenXLMin                    = 205,
    ScreenXS                       = 206,
    ScreenXSMax                    = 207,
    ScreenXSMin                    = 208,
    ScreenXXL                      = 209,
    ScreenXXLMax                   = 210,
    ScreenXXLMin                   = 211,
    ScreenXXXL                     = 212,
    ScreenXXXLMin                  = 213,
    SelectionBackground            = 214,
    SelectionForeground            = 215,
    Size                           = 216,
    SizeLG                         = 217,
    SizeMD                         = 218,
    SizeMS                         = 219,
    SizePopupArrow                 = 220,
    SizeSM                         = 221,
    SizeStep                       = 222,
    SizeUnit                       = 223,
    SizeXL                         = 224,
    SizeXS                         = 225,
    SizeXXL                        = 226,
    SizeXXS                        = 227,
    Spacing                        = 228,
    SpacingLG                      = 229,
    SpacingMD                      = 230,
    SpacingSM                      = 231,
    SpacingXL                      = 232,
    SpacingXS                      = 233,
    SpacingXXL                     = 234,
    SpacingXXS                     = 235,
    /// <summary>
    /// The UniformlyMargin group has eight members, XXL included, at 236 to 243. The
    /// UniformlyPadding group that follows has seven, at 244 to 250, and no XXL entry.
    /// </summary>
    UniformlyMargin                = 236,
    UniformlyMarginLG              = 237,
    UniformlyMarginMD              = 238,
    UniformlyMarginSM              = 239,
    UniformlyMarginXL              = 240,
    UniformlyMarginXS              = 241,
    UniformlyMarginXXL             = 242,
    UniformlyMarginXXS             = 243,
    UniformlyPadding               = 244,
    UniformlyPaddingLG             = 245,
    UniformlyPaddingMD             = 246,
    UniformlyPaddingSM             = 247,
    UniformlyPaddingXL             = 248,
    UniformlyPaddingXS             = 249,
    UniformlyPaddingXXS            = 250,
    WaveAnimationRange             = 251,
    WaveStartOpacity               = 252,
    /// <summary>
    /// ZIndexPopupBase at 254 is the highest non-negative value. The next free non-negative value
    /// is therefore 255.
    /// </summary>
    ZIndexBase                     = 253,
    ZIndexPopupBase                = 254,
    /// <summary>
    /// The control-specific tokens count down from -1, again in name order. Negative numbers keep
    /// them apart from the shared range, so both groups fit in one enum without colliding. Each
    /// name here also appears in SkeletonTokenKind. For example, AvatarMarginRight is -1 here and 0
    /// there: -(-1) - 1 = 0.
    /// </summary>
    AvatarMarginRight              = -1,
    BlockRadius                    = -2,
    GradientFromColor              = -3,
    GradientToColor                = -4,
    ImageContainerMaxSize          = -5,
    ImageContainerSize             = -6,
    ImageSize                      = -7,
    /// <summary>
    /// The three LoadingBackground names are numbered by name, so End (-8) comes before Middle (-9)
    /// and Start (-10). The numbers say nothing about the order in which the colours are used.
    /// </summary>
    LoadingBackgroundEnd           = -8,
    LoadingBackgroundMiddle        = -9,
    LoadingBackgroundStart         = -10,
    LoadingMotionDuration          = -11,
    ParagraphLineHeight            = -12,
    ParagraphLineRoundCornerRadius = -13,
    ParagraphMarginTop             = -14,
    /// <summary>
    /// TitleHeight at -15 is the lowest value, and it maps to kind 14 because -(-15) - 1 = 14. A
    /// new control-specific key appended as -16 would need a matching Kind member appended after
    /// TitleHeight to keep that formula true.
    /// </summary>
    TitleHeight                    = -15
}

/// <summary>
/// Holds only the control-specific names, with no explicit values, so C# numbers them 0 to 14 in
/// declaration order. Their order has to stay exactly the order of the negative keys in
/// SkeletonTokenKey. Inserting, removing or reordering a member here changes later values and
/// breaks the kind = -key - 1 correspondence, even though the names still match.
/// </summary>
public enum SkeletonTokenKind
{
    /// <summary>
    /// AvatarMarginRight is implicitly 0 and pairs with key -1. BlockRadius on the next line is 1
    /// and pairs with -2, and the same step continues down the list.
    /// </summary>
    AvatarMarginRight,
    BlockRadius,
    GradientFromColor,
    GradientToColor,
    ImageContainerMaxSize,
    ImageContainerSize,
    ImageSize,
    LoadingBackgroundEnd,
    LoadingBackgroundMiddle,
    LoadingBackgroundStart,
    /// <summary>
    /// LoadingMotionDuration is implicitly 10, so its key is -(10 + 1) = -11, which matches the
    /// explicit value in SkeletonTokenKey.
    /// </summary>
    LoadingMotionDuration,
    ParagraphLineHeight,
    ParagraphLineRoundCornerRadius,
    ParagraphMarginTop,
    /// <summary>
    /// TitleHeight is implicitly 14, the last kind. The trailing comma after it is legal C# and has
    /// no effect on the numbering.
    /// </summary>
    TitleHeight,
}
