using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The window's own token values, computed from the shared tokens.
/// </summary>
[ControlDesignToken]
internal sealed class WindowToken : AbstractControlDesignToken
{
    public CornerRadius CornerRadius { get; set; }

    public Color DefaultBackground { get; set; }

    public Color DefaultForeground { get; set; }

    public BoxShadows FrameShadows { get; set; }

    /// <summary>
    /// A <see cref="SolidColorBrush"/>, the type of <c>Window.SystemBarColor</c>.
    /// </summary>
    public SolidColorBrush SystemBarColor { get; set; } = new();

    public double TitleBarHeight { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        CornerRadius      = shared.BorderRadiusLG;
        DefaultBackground = shared.ColorBgContainer;
        DefaultForeground = shared.ColorText;
        SystemBarColor    = new SolidColorBrush(shared.ColorBgContainer);
        TitleBarHeight    = shared.ControlHeightLG;
        // A soft shadow around the drawn frame, stronger in dark mode where it shows less.
        var shadowColor = Color.FromArgb((byte)(isDarkMode ? 0x73 : 0x33), 0, 0, 0);
        FrameShadows = new BoxShadows(new BoxShadow
        {
            OffsetY = shared.SizeXXS,
            Blur    = shared.SizeMS,
            Color   = shadowColor
        });
    }
}
