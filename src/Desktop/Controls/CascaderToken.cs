using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The cascader's tokens: the size of its level columns and the look of their options (hover and
/// open colours, padding, the spacing of the option's parts).
/// </summary>
[ControlDesignToken]
internal sealed class CascaderToken : AbstractControlDesignToken
{
    public double ControlItemWidth { get; set; }
    public double ControlWidth { get; set; }
    public double DropdownHeight { get; set; }
    public Color FilterHighlightColor { get; set; }
    public double HeaderHeight { get; set; }
    public double ItemHeaderSpacing { get; set; }
    public Thickness MenuPadding { get; set; }
    public Color OptionHoverBg { get; set; }
    public Thickness OptionPadding { get; set; }
    public Color OptionSelectedBg { get; set; }
    public Color OptionSelectedColor { get; set; }
    public FontWeight OptionSelectedFontWeight { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        ControlItemWidth         = 111;
        ControlWidth             = 184;
        DropdownHeight           = 180;
        FilterHighlightColor     = token.ColorHighlight;
        HeaderHeight             = token.ControlHeight;
        ItemHeaderSpacing        = token.PaddingXS;
        MenuPadding              = new Thickness(token.PaddingXXS);
        OptionHoverBg            = token.ControlItemBgHover;
        // Vertical padding centres one line of text in the control height.
        OptionPadding            = new Thickness(token.PaddingSM, (token.ControlHeight - token.FontHeight) / 2);
        OptionSelectedBg         = token.ControlItemBgActive;
        OptionSelectedColor      = token.ColorText;
        OptionSelectedFontWeight = token.FontWeightStrong;
    }
}
