using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// The picker input's tokens for its range form: the gap between the arrow and the two boxes, and
/// the thickness of the bar under the active box.
/// </summary>
[ControlDesignToken]
internal sealed class InfoPickerInputToken : AbstractControlDesignToken
{
    public double RangeMarginToAnchor { get; set; }

    public Thickness RangePickerArrowMargin { get; set; }

    public double RangePickerIndicatorThickness { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        RangeMarginToAnchor           = token.MarginXXS;
        RangePickerArrowMargin        = new Thickness(token.PaddingXS, 0);
        RangePickerIndicatorThickness = token.LineWidthBold;
    }
}
