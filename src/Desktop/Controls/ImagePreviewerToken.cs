using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;
using DalreLix.Theme.Palette;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The image previewer's own token values, computed from the shared tokens as the design rules of
/// the image preview give them.
/// </summary>
[ControlDesignToken]
internal sealed class ImagePreviewerToken : AbstractControlDesignToken
{
    public double CoverImageWidth { get; set; }
    public double DialogMinHeight { get; set; }
    public double DialogMinWidth { get; set; }
    public Thickness FloatToolbarIndicatorPadding { get; set; }
    public Thickness FloatToolbarPadding { get; set; }
    public double ImagePreviewSwitchSize { get; set; }
    public Color MaskBgColor { get; set; }
    public Color NavButtonBgColor { get; set; }
    public Color NavButtonBgHoverColor { get; set; }
    public Color PreviewOperationColor { get; set; }
    public Color PreviewOperationColorDisabled { get; set; }
    public Color PreviewOperationHoverColor { get; set; }
    public double PreviewOperationSize { get; set; }
    public Color TitleBarBackgroundColor { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared     = SharedToken;
        var lightSolid = shared.ColorTextLightSolid;
        // The operations are light on the dark mask: the solid light text colour at 65 %, 85 % on
        // hover and 25 % when disabled; the switch buttons are a dark fill that darkens on hover.
        PreviewOperationColor         = PaletteGenerator.WithAlpha(lightSolid, 0.65);
        PreviewOperationHoverColor    = PaletteGenerator.WithAlpha(lightSolid, 0.85);
        PreviewOperationColorDisabled = PaletteGenerator.WithAlpha(lightSolid, 0.25);
        PreviewOperationSize          = shared.FontSizeIcon * 1.5;
        ImagePreviewSwitchSize        = shared.ControlHeightLG;
        NavButtonBgColor              = PaletteGenerator.WithAlpha(Colors.Black, 0.1);
        NavButtonBgHoverColor         = PaletteGenerator.WithAlpha(Colors.Black, 0.2);
        MaskBgColor                   = shared.ColorBgMask;
        TitleBarBackgroundColor       = shared.ColorBgContainer;
        FloatToolbarPadding           = new Thickness(shared.PaddingLG, 0);
        FloatToolbarIndicatorPadding  = new Thickness(shared.PaddingXS, shared.PaddingXXS);
        CoverImageWidth               = shared.ControlHeightLG * 5;
        DialogMinWidth                = shared.ControlHeightLG * 10;
        DialogMinHeight               = shared.ControlHeightLG * 8;
    }
}
