using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The popup's tokens: the gap to the anchor, the corner radius of popup frames and their shadow.
/// </summary>
[ControlDesignToken]
internal sealed class PopupToken : AbstractControlDesignToken
{
    public double MarginToAnchor { get; set; }

    public BoxShadows OverlayHostShadow { get; set; }

    public CornerRadius PopupCornerRadius { get; set; }

    public BoxShadows PopupRootShadow { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        MarginToAnchor    = SharedToken.MarginXXS;
        PopupCornerRadius = SharedToken.BorderRadiusLG;
        PopupRootShadow   = SharedToken.BoxShadowsSecondary;
        OverlayHostShadow = SharedToken.BoxShadowsSecondary;
    }
}
