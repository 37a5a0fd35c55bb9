using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The list view's tokens: items padded like the rows of a list, group headers in the description
/// colour.
/// </summary>
[ControlDesignToken]
internal sealed class ListViewToken : AbstractControlDesignToken
{
    public Thickness ContentPadding { get; set; }
    public Color GroupHeaderColor { get; set; }
    public Thickness GroupHeaderPadding { get; set; }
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
    public Thickness PaginationMargin { get; set; }
    public Thickness SelectedIndicatorMargin { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        ContentPadding          = new Thickness(0);
        GroupHeaderColor        = token.ColorTextDescription;
        GroupHeaderPadding      = new Thickness(token.PaddingLG, token.PaddingXS);
        ItemBgColor             = token.ColorTransparent;
        ItemColor               = token.ColorText;
        ItemDisabledColor       = token.ColorTextDisabled;
        ItemHoverBgColor        = token.ControlItemBgHover;
        ItemHoverColor          = token.ColorText;
        ItemMargin              = new Thickness(0);
        ItemPadding             = new Thickness(token.PaddingLG, token.PaddingContentVertical);
        ItemPaddingLG           = new Thickness(token.PaddingLG, token.PaddingContentVerticalLG);
        ItemPaddingSM           = new Thickness(token.Padding, token.PaddingContentVerticalSM);
        ItemSelectedBgColor     = token.ControlItemBgActive;
        ItemSelectedColor       = token.ColorText;
        PaginationMargin        = new Thickness(token.Margin);
        SelectedIndicatorMargin = new Thickness(token.MarginXS, 0, 0, 0);
    }
}
