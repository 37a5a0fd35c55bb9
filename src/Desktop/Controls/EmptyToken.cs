using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The empty state's tokens: image heights for the large, middle and small sizes and the margins
/// around the description.
/// </summary>
[ControlDesignToken]
internal sealed class EmptyToken : AbstractControlDesignToken
{
    public Thickness DescriptionMargin { get; set; }
    public Thickness DescriptionMarginSM { get; set; }
    public double EmptyImgHeight { get; set; }
    public double EmptyImgHeightMD { get; set; }
    public double EmptyImgHeightSM { get; set; }
    public Thickness FooterMargin { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        DescriptionMargin   = new Thickness(0, token.MarginXS, 0, 0);
        DescriptionMarginSM = new Thickness(0, token.MarginXXS, 0, 0);
        EmptyImgHeight      = token.ControlHeightLG * 2.5;
        EmptyImgHeightMD    = token.ControlHeightLG;
        EmptyImgHeightSM    = token.ControlHeightLG * 0.875;
        FooterMargin        = new Thickness(0, token.Margin, 0, 0);
    }
}
