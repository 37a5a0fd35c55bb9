using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The list transfer tokens: lists 180 (large 250) wide and 200 high, under a header of a large
/// control's height.
/// </summary>
[ControlDesignToken]
internal sealed class ListTransferToken : AbstractControlDesignToken
{
    public double HeaderHeight { get; set; }
    public Thickness HeaderPadding { get; set; }
    public double ListHeight { get; set; }
    public double ListWidth { get; set; }
    public double ListWidthLG { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        HeaderHeight  = SharedToken.ControlHeightLG;
        HeaderPadding = new Thickness(SharedToken.PaddingSM, 0);
        ListHeight    = 200;
        ListWidth     = 180;
        ListWidthLG   = 250;
    }
}
