using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The statistic tokens: the title at body size, the value at the third heading size.
/// </summary>
[ControlDesignToken]
internal sealed class StatisticToken : AbstractControlDesignToken
{
    public double ContentFontSize { get; set; }
    public double TitleFontSize { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        ContentFontSize = SharedToken.FontSizeHeading3;
        TitleFontSize   = SharedToken.FontSize;
    }
}
