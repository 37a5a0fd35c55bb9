/*
 * Holds the title bar's design values and fills them from the shared design tokens each time
 * CalculateTokenValues runs with the light or dark flag. Every value is copied from or built on a
 * shared token except the title weight, which is fixed at Normal, so changing a shared token
 * shifts the title bar with it.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The title bar's own token values (title, logo, spacing and caption buttons), computed from the
/// shared tokens.
/// </summary>
[ControlDesignToken]
internal sealed class WindowTitleBarToken : AbstractControlDesignToken
{
    public Color ActiveBgColor { get; set; }
    public Color ActiveColor { get; set; }
    public Color ActiveHoverBgColor { get; set; }
    public Color ActivePressedBgColor { get; set; }
    public Color InactiveBgColor { get; set; }
    public Color InactiveColor { get; set; }
    public Color InactiveHoverBgColor { get; set; }
    public double CaptionButtonIconSize { get; set; }
    public Thickness CaptionButtonPadding { get; set; }
    public double CaptionGroupSpacing { get; set; }
    public double HeaderHorizontalSpacing { get; set; }
    public double Height { get; set; }
    public double LogoAndLeftAddOnSpacing { get; set; }
    public double LogoAndTitleSpacing { get; set; }
    public double LogoSize { get; set; }
    public Thickness TitleBarPadding { get; set; }
    public double TitleFontSize { get; set; }
    public FontWeight TitleFontWeight { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        // Caption buttons are text buttons: transparent, with the text hover and active fills.
        ActiveBgColor           = shared.ColorTransparent;
        ActiveColor             = shared.ColorText;
        ActiveHoverBgColor      = shared.ColorBgTextHover;
        ActivePressedBgColor    = shared.ColorBgTextActive;
        InactiveBgColor         = shared.ColorTransparent;
        // Inactive windows differ from active ones only in text colour, tertiary instead of the
        // main text colour; backgrounds and the hover fill are the same, and there is no inactive
        // pressed colour.
        InactiveColor           = shared.ColorTextTertiary;
        InactiveHoverBgColor    = shared.ColorBgTextHover;
        CaptionButtonIconSize   = shared.IconSize;
        // Thickness(horizontal, vertical): PaddingSM left and right, PaddingXXS top and bottom.
        CaptionButtonPadding    = new Thickness(shared.PaddingSM, shared.PaddingXXS);
        CaptionGroupSpacing     = shared.MarginXXS;
        HeaderHorizontalSpacing = shared.PaddingSM;
        // Taken from ControlHeightLG, the same shared value that WindowToken uses as
        // TitleBarHeight.
        Height                  = shared.ControlHeightLG;
        LogoAndLeftAddOnSpacing = shared.PaddingXS;
        LogoAndTitleSpacing     = shared.PaddingXS;
        LogoSize                = shared.FontSizeXL;
        // Horizontal padding only; the bar gets no vertical padding, so its content spans the full
        // Height.
        TitleBarPadding         = new Thickness(shared.PaddingSM, 0);
        TitleFontSize           = shared.FontSize;
        TitleFontWeight         = FontWeight.Normal;
    }
}
