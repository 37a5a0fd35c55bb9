using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The spinner's tokens: the indicator's size per size and the time of one turn.
/// </summary>
[ControlDesignToken]
internal sealed class SpinToken : AbstractControlDesignToken
{
    public double DotSize { get; set; }
    public double DotSizeLG { get; set; }
    public double DotSizeSM { get; set; }
    public TimeSpan IndicatorDuration { get; set; }
    public double IndicatorSize { get; set; }
    public double IndicatorSizeLG { get; set; }
    public double IndicatorSizeSM { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        IndicatorSize     = token.ControlHeightLG / 2;
        IndicatorSizeLG   = token.ControlHeight;
        IndicatorSizeSM   = token.ControlHeightLG * 0.35;
        // A dot indicator is two dots across, with a small gap between them.
        DotSize           = (IndicatorSize - token.MarginXXS / 2) / 2;
        DotSizeLG         = (IndicatorSizeLG - token.MarginXXS / 2) / 2;
        DotSizeSM         = (IndicatorSizeSM - token.MarginXXS / 2) / 2;
        IndicatorDuration = token.MotionDurationSlow * 4;
    }
}
