/*
 * Derives the tag control's colors, font and icon sizes and paddings from the shared design tokens
 * each time token values are recalculated for light or dark mode, after the base calculation has
 * run.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Palette;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The tag tokens: small text on the faintest fill laid over the container background, with eight
/// pixels on either side inside the border.
/// </summary>
[ControlDesignToken]
internal sealed class TagToken : AbstractControlDesignToken
{
    public Color DefaultBg { get; set; }
    public Color DefaultColor { get; set; }
    public Color SolidTextColor { get; set; }
    public double TagCloseIconSize { get; set; }
    public double TagFontSize { get; set; }
    public double TagIconSize { get; set; }
    public double TagLineHeight { get; set; }
    public Thickness TagPadding { get; set; }
    public Thickness TagTextPaddingInline { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        var fill   = shared.ColorFillQuaternary;
        // Mixes the quaternary fill's opaque RGB into the container background, passing the fill's
        // alpha as a 0–1 weight, so the tag background itself carries no transparency.
        DefaultBg            = PaletteGenerator.Mix(shared.ColorBgContainer, Color.FromRgb(fill.R, fill.G, fill.B), fill.A / 255d);
        DefaultColor         = shared.ColorText;
        SolidTextColor       = shared.ColorTextLightSolid;
        TagCloseIconSize     = shared.FontSizeIcon;
        TagFontSize          = shared.FontSizeSM;
        // Shrinks the icon by a line width on each side, e.g. 12 minus 2 × 1 gives 10.
        TagIconSize          = shared.FontSizeIcon - 2 * shared.LineWidth;
        TagLineHeight        = shared.RelativeLineHeightSM * shared.FontSizeSM;
        // Subtracting the border width keeps border plus padding at 8 pixels per side, e.g. width
        // 1 gives 7 left and right and 0 vertically.
        TagPadding           = new Thickness(8 - shared.LineWidth, 0);
        TagTextPaddingInline = new Thickness(shared.PaddingXXS, 0);
    }
}
