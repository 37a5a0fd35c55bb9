using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The arrow box's tokens: the popup arrow's size and stroke, and the padding around the content.
/// </summary>
[ControlDesignToken]
internal sealed class ArrowDecoratedBoxToken : AbstractControlDesignToken
{
    public double ArrowSize { get; set; }

    public Color ArrowStrokeColor { get; set; }

    public double ArrowStrokeThickness { get; set; }

    public Thickness ContentPadding { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        ArrowSize            = SharedToken.SizePopupArrow;
        ArrowStrokeColor     = SharedToken.ColorBorder;
        ArrowStrokeThickness = SharedToken.LineWidth;
        ContentPadding       = new Thickness(SharedToken.PaddingSM);
    }
}
