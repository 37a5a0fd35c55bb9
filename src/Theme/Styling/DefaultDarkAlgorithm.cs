/*
 * Derives the dark variant from the light algorithm. Setting IsDark also makes palette generation
 * and step mapping dark, and the default bases become black and white. Only the neutral colours
 * are replaced; every other token comes from the inherited passes.
 */
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Palette;

namespace DalreLix.Theme.Styling;

/// <summary>
/// The dark theme algorithm: palettes blended over the dark background, light text on a black base
/// and backgrounds that lighten as they rise.
/// </summary>
public class DefaultDarkAlgorithm : DefaultLightAlgorithm
{
    protected override bool IsDark => true;

    protected override Color DefaultBgBase => Colors.Black;
    protected override Color DefaultTextBase => Colors.White;

    protected override void CalculateNeutralColors(SharedToken token, Color bgBase, Color textBase)
    {
        // Text alphas match the light variant except the main text, which uses 0.85 instead of
        // 0.88.
        token.ColorText           = PaletteGenerator.WithAlpha(textBase, 0.85);
        token.ColorTextSecondary  = PaletteGenerator.WithAlpha(textBase, 0.65);
        token.ColorTextTertiary   = PaletteGenerator.WithAlpha(textBase, 0.45);
        token.ColorTextQuaternary = PaletteGenerator.WithAlpha(textBase, 0.25);

        // Fills are stronger than in the light variant, running from 0.18 down to 0.04.
        token.ColorFill           = PaletteGenerator.WithAlpha(textBase, 0.18);
        token.ColorFillSecondary  = PaletteGenerator.WithAlpha(textBase, 0.12);
        token.ColorFillTertiary   = PaletteGenerator.WithAlpha(textBase, 0.08);
        token.ColorFillQuaternary = PaletteGenerator.WithAlpha(textBase, 0.04);

        token.ColorBgSolid       = PaletteGenerator.WithAlpha(textBase, 0.95);
        token.ColorBgSolidHover  = textBase;
        token.ColorBgSolidActive = PaletteGenerator.WithAlpha(textBase, 0.9);

        token.ColorBgLayout    = bgBase;
        // Surfaces rise by lightening the base: layout by 0, container by 8, elevated by 12 and
        // spotlight by 26.
        token.ColorBgContainer = PaletteGenerator.Lighten(bgBase, 8);
        token.ColorBgElevated  = PaletteGenerator.Lighten(bgBase, 12);
        token.ColorBgSpotlight = PaletteGenerator.Lighten(bgBase, 26);
        token.ColorBgBlur      = PaletteGenerator.WithAlpha(textBase, 0.04);

        // Borders lighten the base rather than darken it, and the main border uses the same amount
        // as the spotlight.
        token.ColorBorder          = PaletteGenerator.Lighten(bgBase, 26);
        token.ColorBorderSecondary = PaletteGenerator.Lighten(bgBase, 19);
    }
}
