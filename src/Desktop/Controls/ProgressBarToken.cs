using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The progress tokens: the bar in the info colour over the secondary fill, its info one small margin
/// after it at body or small font size.
/// </summary>
[ControlDesignToken]
internal sealed class ProgressBarToken : AbstractControlDesignToken
{
    public double CircleMinimumIconSize { get; set; }
    public double CircleMinimumTextFontSize { get; set; }
    public Color CircleTextColor { get; set; }
    public Color DefaultColor { get; set; }
    public CornerRadius LineBorderRadius { get; set; }
    public double LineExtraInfoMargin { get; set; }
    public double LineInfoIconSize { get; set; }
    public double LineInfoIconSizeSM { get; set; }
    public double LineProgressPadding { get; set; }
    public TimeSpan ProgressActiveMotionDuration { get; set; }
    public double ProgressStepMarginInlineEnd { get; set; }
    public double ProgressStepMinWidth { get; set; }
    public Color RemainingColor { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        CircleMinimumTextFontSize    = shared.FontSizeSM;
        CircleMinimumIconSize        = shared.FontSize;
        CircleTextColor              = shared.ColorText;
        DefaultColor                 = shared.ColorInfo;
        LineBorderRadius             = new CornerRadius(100);
        LineExtraInfoMargin          = shared.MarginXS;
        LineInfoIconSize             = shared.FontSize;
        LineInfoIconSizeSM           = shared.FontSizeSM;
        LineProgressPadding          = shared.PaddingXXS / 2;
        ProgressActiveMotionDuration = TimeSpan.FromSeconds(2.4);
        ProgressStepMarginInlineEnd  = shared.MarginXXS / 2;
        ProgressStepMinWidth         = shared.LineWidth * 2;
        RemainingColor               = shared.ColorFillSecondary;
    }
}
