/*
 * Computes the full shared token set from a seed in three passes that must run in order. The first
 * pass sets colours: neutral colours first, then a ten-step map per colour family from the palette
 * generator. The second sets sizes, fonts, radii and motion. The last sets the alias tokens, which
 * read values the first two passes left on the same SharedToken. The dark variant derives from
 * this class and overrides only the neutral colours, the default bases and IsDark, which also
 * changes how palettes are generated and mapped. Each call builds a new SharedToken, and the class
 * keeps no fields between calls.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Palette;

namespace DalreLix.Theme.Styling;

/// <summary>
/// The light theme algorithm: turns the seed tokens into the shared tokens (the map tokens: colour
/// palettes, neutral colours, sizes, fonts, radii and motion; then the alias tokens derived from them).
/// </summary>
public class DefaultLightAlgorithm
{
    /// <summary>
    /// CalculateAliases must come last. It copies or combines tokens such as ColorFillSecondary,
    /// SizeLG and FontHeight, which only the two earlier passes set.
    /// </summary>
    public SharedToken Calculate(SeedToken seed)
    {
        var token = new SharedToken();
        CalculateColors(token, seed);
        CalculateSizes(token, seed);
        CalculateAliases(token, seed);
        return token;
    }

    /// <summary>
    /// When true, the palette generator is asked for a dark palette and MapSteps swaps its hover
    /// and active steps.
    /// </summary>
    protected virtual bool IsDark => false;

    /// <summary>
    /// These bases are used only when the seed leaves ColorBgBase or ColorTextBase null.
    /// </summary>
    protected virtual Color DefaultBgBase => Colors.White;
    protected virtual Color DefaultTextBase => Colors.Black;

    /// <summary>
    /// The neutral colours: texts, fills, backgrounds and borders.
    /// </summary>
    protected virtual void CalculateNeutralColors(SharedToken token, Color bgBase, Color textBase)
    {
        // Text tones are the text base at falling alpha, so they follow a custom ColorTextBase.
        // For example, black with alpha 0.88 gives the main text.
        token.ColorText          = PaletteGenerator.WithAlpha(textBase, 0.88);
        token.ColorTextSecondary  = PaletteGenerator.WithAlpha(textBase, 0.65);
        token.ColorTextTertiary   = PaletteGenerator.WithAlpha(textBase, 0.45);
        token.ColorTextQuaternary = PaletteGenerator.WithAlpha(textBase, 0.25);

        // Fills are faint tints of the text colour, from 0.15 down to 0.02. The alias pass reuses
        // them for content fills, disabled backgrounds and hover states.
        token.ColorFill           = PaletteGenerator.WithAlpha(textBase, 0.15);
        token.ColorFillSecondary  = PaletteGenerator.WithAlpha(textBase, 0.06);
        token.ColorFillTertiary   = PaletteGenerator.WithAlpha(textBase, 0.04);
        token.ColorFillQuaternary = PaletteGenerator.WithAlpha(textBase, 0.02);

        // Solid backgrounds use the text colour itself. Hover is the most transparent at 0.75, and
        // active sits between it and the opaque base at 0.95.
        token.ColorBgSolid       = textBase;
        token.ColorBgSolidHover  = PaletteGenerator.WithAlpha(textBase, 0.75);
        token.ColorBgSolidActive = PaletteGenerator.WithAlpha(textBase, 0.95);

        // A negative amount passed to Lighten darkens, so the layout sits slightly darker than the
        // container. Container and elevated surfaces use the base unchanged.
        token.ColorBgLayout    = PaletteGenerator.Lighten(bgBase, -4);
        token.ColorBgContainer = bgBase;
        token.ColorBgElevated  = bgBase;
        token.ColorBgSpotlight = PaletteGenerator.WithAlpha(textBase, 0.85);
        token.ColorBgBlur      = Colors.Transparent;

        // Borders darken the background by 15 and secondary borders by 6. ColorSplit in the alias
        // pass is derived from the secondary one.
        token.ColorBorder          = PaletteGenerator.Lighten(bgBase, -15);
        token.ColorBorderSecondary = PaletteGenerator.Lighten(bgBase, -6);
    }

    private void CalculateColors(SharedToken token, SeedToken seed)
    {
        // Null seed colours fall back to the variant's defaults. The chosen bases are both stored
        // on the token and passed to the neutral step, so both uses share one value.
        var bgBase   = seed.ColorBgBase ?? DefaultBgBase;
        var textBase = seed.ColorTextBase ?? DefaultTextBase;
        token.ColorBgBase   = bgBase;
        token.ColorTextBase = textBase;
        CalculateNeutralColors(token, bgBase, textBase);

        // Map steps are counted from 0: 0 is the lightest (in the dark variant the faintest), 5
        // the base colour.
        var primary = MapSteps(seed.ColorPrimary);
        // Each family assigns its ten mapped steps by position: background, background hover,
        // border, border hover, hover, base, active, then text hover, text and text active.
        token.ColorPrimaryBg          = primary[0];
        token.ColorPrimaryBgHover     = primary[1];
        token.ColorPrimaryBorder      = primary[2];
        token.ColorPrimaryBorderHover = primary[3];
        token.ColorPrimaryHover       = primary[4];
        token.ColorPrimary            = primary[5];
        token.ColorPrimaryActive      = primary[6];
        token.ColorPrimaryTextHover   = primary[7];
        token.ColorPrimaryText        = primary[8];
        token.ColorPrimaryTextActive  = primary[9];

        var success = MapSteps(seed.ColorSuccess);
        token.ColorSuccessBg          = success[0];
        token.ColorSuccessBgHover     = success[1];
        token.ColorSuccessBorder      = success[2];
        token.ColorSuccessBorderHover = success[3];
        token.ColorSuccessHover       = success[3];
        token.ColorSuccess            = success[5];
        token.ColorSuccessActive      = success[6];
        token.ColorSuccessTextHover   = success[7];
        token.ColorSuccessText        = success[8];
        token.ColorSuccessTextActive  = success[9];

        var warning = MapSteps(seed.ColorWarning);
        token.ColorWarningBg          = warning[0];
        token.ColorWarningBgHover     = warning[1];
        token.ColorWarningBorder      = warning[2];
        token.ColorWarningBorderHover = warning[3];
        token.ColorWarningHover       = warning[3];
        token.ColorWarning            = warning[5];
        token.ColorWarningActive      = warning[6];
        token.ColorWarningTextHover   = warning[7];
        token.ColorWarningText        = warning[8];
        token.ColorWarningTextActive  = warning[9];

        var error = MapSteps(seed.ColorError);
        token.ColorErrorBg          = error[0];
        token.ColorErrorBgHover     = error[1];
        token.ColorErrorBgActive    = error[2];
        token.ColorErrorBorder      = error[2];
        token.ColorErrorBorderHover = error[3];
        token.ColorErrorHover       = error[4];
        token.ColorError            = error[5];
        token.ColorErrorActive      = error[6];
        token.ColorErrorTextHover   = error[7];
        token.ColorErrorText        = error[8];
        token.ColorErrorTextActive  = error[9];

        var info = MapSteps(seed.ColorInfo);
        token.ColorInfoBg          = info[0];
        token.ColorInfoBgHover     = info[1];
        token.ColorInfoBorder      = info[2];
        token.ColorInfoBorderHover = info[3];
        token.ColorInfoHover       = info[3];
        token.ColorInfo            = info[5];
        token.ColorInfoActive      = info[6];
        token.ColorInfoTextHover   = info[7];
        token.ColorInfoText        = info[8];
        token.ColorInfoTextActive  = info[9];

        // Links take the info palette when the seed gives no link colour, and only three of the
        // mapped shades are kept.
        var link = MapSteps(seed.ColorLink ?? seed.ColorInfo);
        token.ColorLink       = link[5];
        token.ColorLinkHover  = link[3];
        token.ColorLinkActive = link[6];

        // These colours do not depend on the seed or on the variant.
        token.ColorWhite       = Colors.White;
        token.ColorBlack       = Colors.Black;
        token.ColorTransparent = Colors.Transparent;
        token.ColorBgMask      = Color.FromArgb(115, 0, 0, 0);
    }

    /// <summary>
    /// A colour family's ten map steps from its raw palette: steps 0-3 as they are, then hover, base and
    /// active (raw 4, 5, 6; in the dark variant 6, 5, 4, the lighter step on hover), and the same three
    /// again for the text steps.
    /// </summary>
    private IReadOnlyList<Color> MapSteps(Color color)
    {
        // Generate receives IsDark, so the dark variant maps a dark palette. The raw list needs at
        // least seven entries because step 6 is read.
        var raw = PaletteGenerator.Generate(color, IsDark);
        // Map index i reads raw[steps[i]]. For example, dark map index 4 (hover) reads raw 6,
        // while light map index 4 reads raw 4.
        int[] steps = IsDark ? [0, 1, 2, 3, 6, 5, 4, 6, 5, 4] : [0, 1, 2, 3, 4, 5, 6, 4, 5, 6];
        return steps.Select(step => raw[step]).ToList();
    }

    /// <summary>
    /// Copies the seed's scale values and derives the size ladders. It reads only the seed, so it
    /// does not depend on the colour pass.
    /// </summary>
    private static void CalculateSizes(SharedToken token, SeedToken seed)
    {
        token.SizeUnit       = seed.SizeUnit;
        token.SizeStep       = seed.SizeStep;
        token.SizePopupArrow = seed.SizePopupArrow;
        // Size(n) moves n steps from the seed step. With SizeUnit 4 and SizeStep 4, Size(0) is 16,
        // Size(2) is 24, Size(8) is 48 and Size(-3) is 4. MS and the plain size both use step 0.
        double Size(int steps) => seed.SizeUnit * (seed.SizeStep + steps);
        token.SizeXXL = Size(8);
        token.SizeXL  = Size(4);
        token.SizeLG  = Size(2);
        token.SizeMD  = Size(1);
        token.SizeMS  = Size(0);
        token.Size    = Size(0);
        token.SizeSM  = Size(-1);
        token.SizeXS  = Size(-2);
        token.SizeXXS = Size(-3);

        // Heights scale the seed height: 32 gives SM 24, XS 16 and LG 40.
        token.ControlHeight   = seed.ControlHeight;
        token.ControlHeightSM = seed.ControlHeight * 0.75;
        token.ControlHeightXS = seed.ControlHeight * 0.5;
        token.ControlHeightLG = seed.ControlHeight * 1.25;

        // Font sizes grow exponentially from the base size and are rounded down to even numbers;
        // each line height adds 8 to its font size.
        var fontSizes = new double[10];
        // Index 0 is the small size and index 1 the base, and index - 1 is the exponent in fifths.
        // Sizes up to the base round up before evening, larger ones round down. With FontSize 14
        // the array is 12, 14, 16, 20, 24, 30, 38, 46, 56, 68.
        for (var index = 0; index < fontSizes.Length; index++)
        {
            var i        = index - 1;
            var baseSize = seed.FontSize * Math.Pow(Math.E, i / 5.0);
            var intSize  = index > 1 ? Math.Floor(baseSize) : Math.Ceiling(baseSize);
            fontSizes[index] = Math.Floor(intSize / 2) * 2;
        }
        // The base slot is forced back to the seed size. An odd seed such as 13 therefore stays 13
        // instead of being evened to 12.
        fontSizes[1] = seed.FontSize;
        // The relative line height is (size + 8) / size, so 14 gives 22 / 14, about 1.571.
        double LineHeight(int index) => (fontSizes[index] + 8) / fontSizes[index];

        token.FontFamily       = seed.FontFamily;
        // Headings read the array in reverse: Heading1 takes index 6, and Heading5 shares index 2
        // with FontSizeLG.
        token.FontSizeSM       = fontSizes[0];
        token.FontSize         = fontSizes[1];
        token.FontSizeLG       = fontSizes[2];
        token.FontSizeXL       = fontSizes[3];
        token.FontSizeHeading1 = fontSizes[6];
        token.FontSizeHeading2 = fontSizes[5];
        token.FontSizeHeading3 = fontSizes[4];
        token.FontSizeHeading4 = fontSizes[3];
        token.FontSizeHeading5 = fontSizes[2];

        token.RelativeLineHeightSM       = LineHeight(0);
        token.RelativeLineHeight         = LineHeight(1);
        token.RelativeLineHeightLG       = LineHeight(2);
        token.RelativeLineHeightHeading1 = LineHeight(6);
        token.RelativeLineHeightHeading2 = LineHeight(5);
        token.RelativeLineHeightHeading3 = LineHeight(4);
        token.RelativeLineHeightHeading4 = LineHeight(3);
        token.RelativeLineHeightHeading5 = LineHeight(2);
        // Absolute font heights round the relative line height back to pixels. For font sizes 12,
        // 14 and 16 they come out as 20, 22 and 24.
        token.FontHeightSM = Math.Round(token.RelativeLineHeightSM * token.FontSizeSM);
        token.FontHeight   = Math.Round(token.RelativeLineHeight * token.FontSize);
        token.FontHeightLG = Math.Round(token.RelativeLineHeightLG * token.FontSizeLG);
        token.FontWeightStrong = FontWeight.SemiBold;

        token.LineWidth     = seed.LineWidth;
        // The bold line is one unit wider than the seed line width.
        token.LineWidthBold = seed.LineWidth + 1;
        token.LineType      = seed.LineType;

        // The radii around the base radius, by the steps of the design rules.
        var radius = seed.BorderRadius;
        // Each radius is chosen by thresholds on the base radius. Base 6 gives LG 8, SM 4, XS 2
        // and outer 4; base 16 gives 16, 8, 2 and 6. Below 2, every derived radius equals the
        // base.
        var radiusLG = radius >= 16 ? 16 : radius >= 6 ? radius + 2 : radius >= 5 ? radius + 1 : radius;
        var radiusSM = radius >= 16 ? 8 : radius >= 14 ? 7 : radius >= 8 ? 6 : radius >= 7 ? 5 : radius >= 5 ? 4 : radius;
        var radiusXS = radius >= 6 ? 2 : radius >= 2 ? 1 : radius;
        var radiusOuter = radius >= 8 ? 6 : radius > 4 ? 4 : radius;
        // A CornerRadius built from one value sets all four corners to it.
        token.BorderRadius      = new CornerRadius(radius);
        token.BorderRadiusXS    = new CornerRadius(radiusXS);
        token.BorderRadiusSM    = new CornerRadius(radiusSM);
        token.BorderRadiusLG    = new CornerRadius(radiusLG);
        token.BorderRadiusOuter = new CornerRadius(radiusOuter);

        token.MotionUnit             = seed.MotionUnit;
        token.MotionBase             = seed.MotionBase;
        // Durations add multiples of the unit to the base, read as seconds. Base 0 and unit 0.1
        // give 0.1, 0.2, 0.3 and 0.5 seconds.
        token.MotionDurationFast     = TimeSpan.FromSeconds(seed.MotionBase + seed.MotionUnit);
        token.MotionDurationMid      = TimeSpan.FromSeconds(seed.MotionBase + seed.MotionUnit * 2);
        token.MotionDurationSlow     = TimeSpan.FromSeconds(seed.MotionBase + seed.MotionUnit * 3);
        token.MotionDurationVerySlow = TimeSpan.FromSeconds(seed.MotionBase + seed.MotionUnit * 5);
        token.EnableMotion           = seed.EnableMotion;
        token.EnableWaveSpirit       = seed.EnableWaveSpirit;

        token.ZIndexBase      = seed.ZIndexBase;
        token.ZIndexPopupBase = seed.ZIndexPopupBase;
        token.OpacityImage    = seed.OpacityImage;
    }

    /// <summary>
    /// Derives the alias tokens from map tokens already on the token, so it must run after both
    /// other passes. Most entries copy a value; a few combine two.
    /// </summary>
    private static void CalculateAliases(SharedToken token, SeedToken seed)
    {
        token.ColorFillContent         = token.ColorFillSecondary;
        token.ColorFillContentHover    = token.ColorFill;
        token.ColorFillAlter           = token.ColorFillQuaternary;
        token.ColorBgContainerDisabled = token.ColorFillTertiary;
        token.ColorBorderBg            = token.ColorBgContainer;
        // ColorSplit and the three outline colours come from PaletteGenerator.GetAlphaColor, given
        // a colour and the container background, so they change with ColorBgContainer.
        token.ColorSplit               = PaletteGenerator.GetAlphaColor(token.ColorBorderSecondary, token.ColorBgContainer);
        token.ColorTextPlaceholder     = token.ColorTextQuaternary;
        token.ColorTextDisabled        = token.ColorTextQuaternary;
        token.ColorTextHeading         = token.ColorText;
        token.ColorTextLabel           = token.ColorTextSecondary;
        token.ColorTextDescription     = token.ColorTextTertiary;
        // ColorTextLightSolid is set here before SelectionForeground copies it below. Reordering
        // the two would copy whatever value the token held before this assignment.
        token.ColorTextLightSolid      = token.ColorWhite;
        token.ColorHighlight           = token.ColorError;
        token.ColorBgTextHover         = token.ColorFillSecondary;
        token.ColorBgTextActive        = token.ColorFill;
        token.ColorIcon                = token.ColorTextTertiary;
        token.ColorIconHover           = token.ColorText;
        token.ColorFocusBorder         = token.ColorPrimary;
        token.ColorErrorOutline        = PaletteGenerator.GetAlphaColor(token.ColorErrorBg, token.ColorBgContainer);
        token.ColorWarningOutline      = PaletteGenerator.GetAlphaColor(token.ColorWarningBg, token.ColorBgContainer);
        token.ColorControlOutline      = PaletteGenerator.GetAlphaColor(token.ColorPrimaryBg, token.ColorBgContainer);
        token.SelectionBackground      = token.ColorPrimary;
        token.SelectionForeground      = token.ColorTextLightSolid;

        // Icon sizes follow the font sizes: with font sizes 12 and 14, IconSizeXS is 10 and
        // IconSize is 14.
        token.FontSizeIcon   = token.FontSizeSM;
        token.IconSize       = token.FontSize;
        token.IconSizeLG     = token.FontSizeLG;
        token.IconSizeSM     = token.FontSizeSM;
        token.IconSizeXS     = token.FontSizeSM - 2;
        // With LineWidth 1, the focus line is 3 wide and the control outline below is 2 wide.
        token.LineWidthFocus = token.LineWidth * 3;

        token.ControlOutlineWidth         = token.LineWidth * 2;
        // The interactive size is half the control height, so a height of 32 gives 16.
        token.ControlInteractiveSize      = token.ControlHeight / 2;
        token.ControlItemBgHover          = token.ColorFillTertiary;
        token.ControlItemBgActive         = token.ColorPrimaryBg;
        token.ControlItemBgActiveHover    = token.ColorPrimaryBgHover;
        token.ControlItemBgActiveDisabled = token.ColorFill;
        // These values are fixed and do not depend on the seed.
        token.ControlPaddingHorizontal    = 12;
        token.ControlPaddingHorizontalSM  = 8;
        token.OpacityLoading              = 0.65;

        // Padding, margin and spacing ladders are the size ladder under other names, so a change
        // to SizeUnit or SizeStep moves all three together. Only margins and spacings have an XXL
        // step.
        token.PaddingXXS = token.SizeXXS;
        token.PaddingXS  = token.SizeXS;
        token.PaddingSM  = token.SizeSM;
        token.Padding    = token.Size;
        token.PaddingMD  = token.SizeMD;
        token.PaddingLG  = token.SizeLG;
        token.PaddingXL  = token.SizeXL;
        // Content paddings pick sizes off the plain ladder. PaddingContentHorizontalSM reads Size,
        // which equals SizeMS used by PaddingContentHorizontal, since both come from step 0.
        token.PaddingContentHorizontalLG = token.SizeLG;
        token.PaddingContentVerticalLG   = token.SizeMS;
        token.PaddingContentHorizontal   = token.SizeMS;
        token.PaddingContentVertical     = token.SizeSM;
        token.PaddingContentHorizontalSM = token.Size;
        token.PaddingContentHorizontalXS = token.SizeXS;
        token.PaddingContentVerticalSM   = token.SizeXS;

        token.MarginXXS = token.SizeXXS;
        token.MarginXS  = token.SizeXS;
        token.MarginSM  = token.SizeSM;
        token.Margin    = token.Size;
        token.MarginMD  = token.SizeMD;
        token.MarginLG  = token.SizeLG;
        token.MarginXL  = token.SizeXL;
        token.MarginXXL = token.SizeXXL;

        token.SpacingXXS = token.SizeXXS;
        token.SpacingXS  = token.SizeXS;
        token.SpacingSM  = token.SizeSM;
        token.Spacing    = token.Size;
        token.SpacingMD  = token.SizeMD;
        token.SpacingLG  = token.SizeLG;
        token.SpacingXL  = token.SizeXL;
        token.SpacingXXL = token.SizeXXL;

        // Each uniform thickness sets all four sides to the scalar token above it, so it must come
        // after that token is set.
        token.UniformlyMarginXXS  = new Thickness(token.MarginXXS);
        token.UniformlyMarginXS   = new Thickness(token.MarginXS);
        token.UniformlyMarginSM   = new Thickness(token.MarginSM);
        token.UniformlyMargin     = new Thickness(token.Margin);
        token.UniformlyMarginMD   = new Thickness(token.MarginMD);
        token.UniformlyMarginLG   = new Thickness(token.MarginLG);
        token.UniformlyMarginXL   = new Thickness(token.MarginXL);
        token.UniformlyMarginXXL  = new Thickness(token.MarginXXL);
        token.UniformlyPaddingXXS = new Thickness(token.PaddingXXS);
        token.UniformlyPaddingXS  = new Thickness(token.PaddingXS);
        token.UniformlyPaddingSM  = new Thickness(token.PaddingSM);
        token.UniformlyPadding    = new Thickness(token.Padding);
        token.UniformlyPaddingMD  = new Thickness(token.PaddingMD);
        token.UniformlyPaddingLG  = new Thickness(token.PaddingLG);
        token.UniformlyPaddingXL  = new Thickness(token.PaddingXL);

        token.BorderThickness            = new Thickness(token.LineWidth);
        token.FocusVisualBorderThickness = new Thickness(token.ControlOutlineWidth);

        // Inputs centre one line of text in the control height, inside the border.
        Thickness InputPadding(double height, double fontHeight, double horizontal) =>
            new(horizontal - token.LineWidth, Math.Max(Math.Round((height - fontHeight) / 2 * 10) / 10 - token.LineWidth, 0));
        // Vertical padding is half the space left by the font height, rounded to one decimal,
        // minus the border and never below zero; horizontal padding is the given value minus the
        // border. Height 32, font height 22, PaddingSM 12 and LineWidth 1 give 11 horizontal and 4
        // vertical.
        token.InputPadding       = InputPadding(token.ControlHeight, token.FontHeight, token.PaddingSM);
        token.InputPaddingSM     = InputPadding(token.ControlHeightSM, token.FontHeightSM, token.PaddingXS);
        // The large input uses PaddingContentHorizontal: height 40, font height 24 and 16 give 15
        // horizontal and 7 vertical.
        token.InputPaddingLG     = InputPadding(token.ControlHeightLG, token.FontHeightLG, token.PaddingContentHorizontal);
        // Thickness(x, 0) sets left and right to MarginXXS and top and bottom to zero.
        token.InputContentMargin = new Thickness(token.MarginXXS, 0);

        // An outline shadow is a single shadow with only a spread, as wide as ControlOutlineWidth,
        // so it draws a ring in the given colour.
        BoxShadows OutlineShadow(Color color) =>
            new(new BoxShadow { Spread = token.ControlOutlineWidth, Color = color });
        token.InputActiveShadow        = OutlineShadow(token.ColorControlOutline);
        token.InputErrorActiveShadow   = OutlineShadow(token.ColorErrorOutline);
        token.InputWarningActiveShadow = OutlineShadow(token.ColorWarningOutline);

        // Shadows are parsed from fixed strings, and BoxShadowsSecondary shares the same value.
        token.BoxShadows = BoxShadows.Parse(
            "0 6 16 0 #14000000, 0 3 6 -4 #1F000000, 0 9 28 8 #0D000000");
        token.BoxShadowsSecondary = token.BoxShadows;
        token.BoxShadowsTertiary = BoxShadows.Parse(
            "0 1 2 0 #08000000, 0 1 6 -1 #05000000, 0 2 4 0 #05000000");

        token.WaveAnimationRange = 6;
        token.WaveStartOpacity   = 0.4;

        // Each Min equals its breakpoint and each Max is one below the next breakpoint, for
        // example ScreenSMMax 767 against ScreenMD 768. The largest, XXXL, has only a lower bound.
        token.ScreenXS     = 480;
        token.ScreenXSMin  = 480;
        token.ScreenXSMax  = 575;
        token.ScreenSM     = 576;
        token.ScreenSMMin  = 576;
        token.ScreenSMMax  = 767;
        token.ScreenMD     = 768;
        token.ScreenMDMin  = 768;
        token.ScreenMDMax  = 991;
        token.ScreenLG     = 992;
        token.ScreenLGMin  = 992;
        token.ScreenLGMax  = 1199;
        token.ScreenXL     = 1200;
        token.ScreenXLMin  = 1200;
        token.ScreenXLMax  = 1599;
        token.ScreenXXL    = 1600;
        token.ScreenXXLMin = 1600;
        token.ScreenXXLMax = 1999;
        token.ScreenXXXL    = 2000;
        token.ScreenXXXLMin = 2000;
    }
}
