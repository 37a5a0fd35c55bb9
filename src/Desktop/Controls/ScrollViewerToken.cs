/*
 * Derives the scroll viewer's thumb thickness, corner radii, scroll bar paddings and thumb colours
 * from the shared tokens whenever token values are recalculated for light or dark mode.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The scroll viewer's tokens: scroll bar thumb colours, thickness in lite and normal mode, corner
/// radii, and the padding around the scroll bars' content.
/// </summary>
[ControlDesignToken]
internal sealed class ScrollViewerToken : AbstractControlDesignToken
{
    public CornerRadius IndicatorThumbCornerRadius { get; set; }

    public double LiteModeThumbThickness { get; set; }

    public double NormalModeThumbThickness { get; set; }

    public Thickness ScrollBarContentHPadding { get; set; }

    public Thickness ScrollBarContentVPadding { get; set; }

    public Color ThumbActiveBg { get; set; }

    public Color ThumbBg { get; set; }

    public CornerRadius ThumbCornerRadius { get; set; }

    public Color ThumbHoverBg { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        LiteModeThumbThickness     = SharedToken.SizeXXS;
        NormalModeThumbThickness   = SharedToken.SizeXS;
        // Using half the thickness as the radius fully rounds the thumb's ends, so a thickness of
        // 8 gives a radius of 4.
        ThumbCornerRadius          = new CornerRadius(NormalModeThumbThickness / 2);
        // The lite-mode indicator is rounded the same way, but from the thinner lite thickness.
        IndicatorThumbCornerRadius = new CornerRadius(LiteModeThumbThickness / 2);
        // Thickness(horizontal, vertical) puts the bold line width on the left and right only; the
        // vertical padding below mirrors this onto the top and bottom.
        ScrollBarContentHPadding   = new Thickness(SharedToken.LineWidthBold, 0);
        ScrollBarContentVPadding   = new Thickness(0, SharedToken.LineWidthBold);
        // Rest, hover and active states step through the quaternary, tertiary and secondary text
        // colours.
        ThumbBg                    = SharedToken.ColorTextQuaternary;
        ThumbHoverBg               = SharedToken.ColorTextTertiary;
        ThumbActiveBg              = SharedToken.ColorTextSecondary;
    }
}
