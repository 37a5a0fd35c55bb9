using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The dropdown button's tokens: the button's sizes, paddings and margins, and the gap between the
/// button and its dropdown.
/// </summary>
[ControlDesignToken]
internal sealed class DropdownButtonToken : AbstractControlDesignToken
{
    public Color BorderColorDisabled { get; set; }
    public Thickness CirclePadding { get; set; }
    public double ContentFontSize { get; set; }
    public double ContentFontSizeLG { get; set; }
    public double ContentFontSizeSM { get; set; }
    public double ContentLineHeight { get; set; }
    public double ContentLineHeightLG { get; set; }
    public double ContentLineHeightSM { get; set; }
    public Thickness ContentPadding { get; set; }
    public Thickness ContentPaddingLG { get; set; }
    public Thickness ContentPaddingSM { get; set; }
    public Thickness ExtraContentMargin { get; set; }
    public Thickness ExtraContentMarginLG { get; set; }
    public Thickness ExtraContentMarginSM { get; set; }
    public Thickness IconEndMargin { get; set; }
    public Thickness IconMargin { get; set; }
    public Thickness IconOnyPadding { get; set; }
    public Thickness IconOnyPaddingLG { get; set; }
    public Thickness IconOnyPaddingSM { get; set; }
    public double MarginToAnchor { get; set; }
    public double OnlyIconSize { get; set; }
    public double OnlyIconSizeLG { get; set; }
    public double OnlyIconSizeSM { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        // The same rules as the button's tokens of these names.
        var button = new ButtonToken { SharedToken = SharedToken };
        button.CalculateTokenValues(isDarkMode);
        BorderColorDisabled  = button.BorderColorDisabled;
        CirclePadding        = button.CirclePadding;
        ContentFontSize      = button.ContentFontSize;
        ContentFontSizeLG    = button.ContentFontSizeLG;
        ContentFontSizeSM    = button.ContentFontSizeSM;
        ContentLineHeight    = button.ContentLineHeight;
        ContentLineHeightLG  = button.ContentLineHeightLG;
        ContentLineHeightSM  = button.ContentLineHeightSM;
        ContentPadding       = button.ContentPadding;
        ContentPaddingLG     = button.ContentPaddingLG;
        ContentPaddingSM     = button.ContentPaddingSM;
        ExtraContentMargin   = button.ExtraContentMargin;
        ExtraContentMarginLG = button.ExtraContentMarginLG;
        ExtraContentMarginSM = button.ExtraContentMarginSM;
        IconEndMargin        = button.IconEndMargin;
        IconMargin           = button.IconMargin;
        IconOnyPadding       = button.IconOnyPadding;
        IconOnyPaddingLG     = button.IconOnyPaddingLG;
        IconOnyPaddingSM     = button.IconOnyPaddingSM;
        OnlyIconSize         = button.OnlyIconSize;
        OnlyIconSizeLG       = button.OnlyIconSizeLG;
        OnlyIconSizeSM       = button.OnlyIconSizeSM;
        MarginToAnchor       = SharedToken.MarginXXS;
    }
}
