using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The tabs' tokens: item colours, paddings and gutters for each size and strip side, the gap
/// between the strip and the content, the close button and icon margins, and the card, ink bar and
/// overflow values of the tab family.
/// </summary>
[ControlDesignToken]
internal sealed class TabControlToken : AbstractControlDesignToken
{
    public Thickness AddTabButtonMarginHorizontal { get; set; }

    public Thickness AddTabButtonMarginVertical { get; set; }

    public BoxShadows BoxShadowTabsOverflowBottom { get; set; }

    public BoxShadows BoxShadowTabsOverflowLeft { get; set; }

    public BoxShadows BoxShadowTabsOverflowRight { get; set; }

    public BoxShadows BoxShadowTabsOverflowTop { get; set; }

    public Color CardBg { get; set; }

    public double CardGutter { get; set; }

    public Thickness CardPadding { get; set; }

    public Thickness CardPaddingLG { get; set; }

    public Thickness CardPaddingSM { get; set; }

    public double CardSize { get; set; }

    public Thickness CloseIconMargin { get; set; }

    public double HorizontalItemGutter { get; set; }

    public Thickness HorizontalItemMargin { get; set; }

    public Thickness HorizontalItemPadding { get; set; }

    public Thickness HorizontalItemPaddingLG { get; set; }

    public Thickness HorizontalItemPaddingSM { get; set; }

    public Thickness HorizontalMargin { get; set; }

    public Color InkBarColor { get; set; }

    public double InkBarThickness { get; set; }

    public Color ItemColor { get; set; }

    public Color ItemHoverColor { get; set; }

    public Thickness ItemIconMargin { get; set; }

    public Color ItemSelectedColor { get; set; }

    public double MenuEdgeThickness { get; set; }

    public Thickness MenuIndicatorPaddingHorizontal { get; set; }

    public Thickness MenuIndicatorPaddingVertical { get; set; }

    public double TabAndContentGutter { get; set; }

    public double TitleFontSize { get; set; }

    public double TitleFontSizeLG { get; set; }

    public double TitleFontSizeSM { get; set; }

    public double VerticalItemGutter { get; set; }

    public Thickness VerticalItemPadding { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        ItemColor         = SharedToken.ColorText;
        ItemHoverColor    = SharedToken.ColorPrimaryHover;
        ItemSelectedColor = SharedToken.ColorPrimary;
        InkBarColor       = SharedToken.ColorPrimary;
        InkBarThickness   = SharedToken.LineWidthBold;

        TitleFontSize   = SharedToken.FontSize;
        TitleFontSizeLG = SharedToken.FontSizeLG;
        TitleFontSizeSM = SharedToken.FontSize;

        HorizontalItemGutter    = SharedToken.MarginXL;
        HorizontalItemMargin    = new Thickness(0);
        HorizontalItemPadding   = new Thickness(0, SharedToken.PaddingSM);
        HorizontalItemPaddingLG = new Thickness(0, SharedToken.Padding);
        HorizontalItemPaddingSM = new Thickness(0, SharedToken.PaddingXS);
        HorizontalMargin        = new Thickness(0, 0, 0, SharedToken.Margin);
        VerticalItemGutter      = SharedToken.Margin;
        VerticalItemPadding     = new Thickness(SharedToken.PaddingLG, SharedToken.PaddingXS);
        TabAndContentGutter     = SharedToken.Margin;

        ItemIconMargin  = new Thickness(0, 0, SharedToken.MarginSM, 0);
        CloseIconMargin = new Thickness(SharedToken.MarginXS, 0, 0, 0);

        CardBg        = SharedToken.ColorFillAlter;
        CardSize      = SharedToken.ControlHeightLG;
        CardGutter    = SharedToken.MarginXXS / 2;
        CardPadding   = new Thickness(SharedToken.Padding, (CardSize - SharedToken.FontHeight) / 2 - SharedToken.LineWidth);
        CardPaddingSM = new Thickness(SharedToken.Padding, SharedToken.PaddingXXS * 1.5);
        CardPaddingLG = new Thickness(SharedToken.Padding, SharedToken.PaddingXS, SharedToken.Padding, SharedToken.PaddingXXS * 1.5);

        AddTabButtonMarginHorizontal   = new Thickness(SharedToken.MarginXXS, 0, 0, 0);
        AddTabButtonMarginVertical     = new Thickness(0, SharedToken.MarginXXS, 0, 0);
        MenuEdgeThickness              = SharedToken.ControlHeight;
        MenuIndicatorPaddingHorizontal = new Thickness(SharedToken.PaddingXS, 0);
        MenuIndicatorPaddingVertical   = new Thickness(0, SharedToken.PaddingXS);

        // The overflow edges: a faint inner shadow on the side where tabs run out of view.
        var shadowColor = Color.FromArgb(20, 0, 0, 0);
        BoxShadowTabsOverflowLeft   = OverflowShadow(10, 0, shadowColor);
        BoxShadowTabsOverflowRight  = OverflowShadow(-10, 0, shadowColor);
        BoxShadowTabsOverflowTop    = OverflowShadow(0, 10, shadowColor);
        BoxShadowTabsOverflowBottom = OverflowShadow(0, -10, shadowColor);
    }

    private static BoxShadows OverflowShadow(double offsetX, double offsetY, Color color) =>
        new(new BoxShadow { IsInset = true, OffsetX = offsetX, OffsetY = offsetY, Blur = 8, Spread = -8, Color = color });
}
