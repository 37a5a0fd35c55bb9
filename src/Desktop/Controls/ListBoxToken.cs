using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The list box's tokens: items laid out like the options of a dropdown, hover and selected
/// colours from the control item colours.
/// </summary>
[ControlDesignToken]
internal sealed class ListBoxToken : AbstractControlDesignToken
{
    public Thickness ContentPadding { get; set; }
    public Color FilterHighlightColor { get; set; }
    public Color ItemBgColor { get; set; }
    public Color ItemColor { get; set; }
    public Color ItemDisabledColor { get; set; }
    public Color ItemHoverBgColor { get; set; }
    public Color ItemHoverColor { get; set; }
    public Thickness ItemMargin { get; set; }
    public Thickness ItemPadding { get; set; }
    public Thickness ItemPaddingLG { get; set; }
    public Thickness ItemPaddingSM { get; set; }
    public Color ItemSelectedBgColor { get; set; }
    public Color ItemSelectedColor { get; set; }
    public Thickness SelectedIndicatorMargin { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        ContentPadding          = new Thickness(token.PaddingXXS);
        FilterHighlightColor    = token.ColorHighlight;
        ItemBgColor             = token.ColorTransparent;
        ItemColor               = token.ColorText;
        ItemDisabledColor       = token.ColorTextDisabled;
        ItemHoverBgColor        = token.ControlItemBgHover;
        ItemHoverColor          = token.ColorText;
        ItemMargin              = new Thickness(0);
        // Vertical padding centres one line of text in the control height of the size.
        ItemPadding             = new Thickness(token.ControlPaddingHorizontal, (token.ControlHeight - token.FontHeight) / 2);
        ItemPaddingLG           = new Thickness(token.ControlPaddingHorizontal, (token.ControlHeightLG - token.FontHeightLG) / 2);
        ItemPaddingSM           = new Thickness(token.ControlPaddingHorizontalSM, (token.ControlHeightSM - token.FontHeightSM) / 2);
        ItemSelectedBgColor     = token.ControlItemBgActive;
        ItemSelectedColor       = token.ColorText;
        SelectedIndicatorMargin = new Thickness(token.MarginXS, 0, 0, 0);
    }
}
