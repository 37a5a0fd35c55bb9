using Avalonia;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The auto-complete's tokens: options as high as a control, a popup padded like a dropdown and
/// kept between a minimum and a maximum width when it does not match the input's width.
/// </summary>
[ControlDesignToken]
internal sealed class AutoCompleteToken : AbstractControlDesignToken
{
    public double MaxPopupWidth { get; set; }

    public double MinPopupWidth { get; set; }

    public double OptionHeight { get; set; }

    public Thickness PopupContentPadding { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        OptionHeight        = token.ControlHeight;
        PopupContentPadding = new Thickness(token.PaddingXXS);
        MinPopupWidth       = token.ControlHeightLG * 3;
        MaxPopupWidth       = token.ScreenXS;
    }
}
