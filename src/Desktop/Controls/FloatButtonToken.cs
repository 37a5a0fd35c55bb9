using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The float button's tokens: its size, icon size, description line height, the primary text colour,
/// its offset from the window's edges and where a badge sits on each shape.
/// </summary>
[ControlDesignToken]
internal sealed class FloatButtonToken : AbstractControlDesignToken
{
    public Point CircleBadgeOffset { get; set; }
    public double DescriptionLineHeight { get; set; }
    public double FloatButtonIconSize { get; set; }
    public double FloatButtonSize { get; set; }
    public double FloatOffsetX { get; set; }
    public double FloatOffsetY { get; set; }
    public Color PrimaryColor { get; set; }
    public Point SquareBadgeOffset { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        FloatButtonSize       = token.ControlHeightLG;
        FloatButtonIconSize   = token.FontSizeIcon * 1.5;
        DescriptionLineHeight = token.FontHeightSM;
        FloatOffsetX          = token.MarginLG;
        FloatOffsetY          = token.MarginXXL;
        PrimaryColor          = token.ColorTextLightSolid;
        // A badge sits where the rounded corner leaves the bounding box: on the 45 degree point of the
        // corner's arc, measured from the top right corner.
        var corner = 1 - 1 / Math.Sqrt(2);
        CircleBadgeOffset = new Point(-FloatButtonSize / 2 * corner, FloatButtonSize / 2 * corner);
        SquareBadgeOffset = new Point(-token.BorderRadiusLG.TopRight * corner, token.BorderRadiusLG.TopRight * corner);
    }
}
