using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Tokens of the tree's drop-down panel (the Ant Design tree select drop-down: the elevated
/// background, a small inner padding, a list at most 256 high).
/// </summary>
[ControlDesignToken]
internal sealed class TreeViewFlyoutPresenterToken : AbstractControlDesignToken
{
    public Color PopupBgColor { get; set; }
    public Thickness PopupContentPadding { get; set; }
    public double PopupMaxHeight { get; set; }
    public double PopupMaxWidth { get; set; }
    public double PopupMinHeight { get; set; }
    public double PopupMinWidth { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        PopupBgColor        = shared.ColorBgElevated;
        PopupContentPadding = new Thickness(shared.PaddingXXS);
        PopupMaxHeight      = 256 + 2 * shared.PaddingXXS;
        PopupMaxWidth       = 800;
        PopupMinHeight      = shared.ControlHeightSM + 2 * shared.PaddingXXS;
        PopupMinWidth       = 120;
    }
}
