using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The menu's own tokens (the Ant Design menu and drop-down menu rules: items one control high on
/// the elevated popup background, the control-item hover colour, small item radii).
/// </summary>
[ControlDesignToken]
internal sealed class MenuToken : AbstractControlDesignToken
{
    public double ContextMenuOffsetX { get; set; }
    public double ContextMenuOffsetY { get; set; }
    public Color DangerItemColor { get; set; }
    public Color DangerItemHoverColor { get; set; }
    public Color ItemBg { get; set; }
    public CornerRadius ItemBorderRadius { get; set; }
    public Color ItemColor { get; set; }
    public Color ItemDisabledColor { get; set; }
    public double ItemHeight { get; set; }
    public Color ItemHoverBg { get; set; }
    public Color ItemHoverColor { get; set; }
    public double ItemIconMarginInlineEnd { get; set; }
    public double ItemIconSize { get; set; }
    public Thickness ItemMargin { get; set; }
    public Thickness ItemPaddingInline { get; set; }
    public Color KeyGestureColor { get; set; }
    public Color MenuPopupBgColor { get; set; }
    public Thickness MenuPopupContentPadding { get; set; }
    public double MenuPopupMaxWidth { get; set; }
    public double MenuPopupMinWidth { get; set; }
    public double MenuTearOffHeight { get; set; }
    public double SeparatorItemHeight { get; set; }
    public Color TopLevelItemBg { get; set; }
    public CornerRadius TopLevelItemBorderRadius { get; set; }
    public CornerRadius TopLevelItemBorderRadiusLG { get; set; }
    public CornerRadius TopLevelItemBorderRadiusSM { get; set; }
    public Color TopLevelItemColor { get; set; }
    public double TopLevelItemFontSize { get; set; }
    public double TopLevelItemFontSizeLG { get; set; }
    public double TopLevelItemFontSizeSM { get; set; }
    public Color TopLevelItemHoverBg { get; set; }
    public Color TopLevelItemHoverColor { get; set; }
    public double TopLevelItemLineHeight { get; set; }
    public double TopLevelItemLineHeightLG { get; set; }
    public double TopLevelItemLineHeightSM { get; set; }
    public Thickness TopLevelItemPadding { get; set; }
    public Thickness TopLevelItemPaddingLG { get; set; }
    public Thickness TopLevelItemPaddingSM { get; set; }
    public double TopLevelItemPopupMarginToAnchor { get; set; }
    public Color TopLevelItemSelectedBg { get; set; }
    public Color TopLevelItemSelectedColor { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        ContextMenuOffsetX      = 0;
        ContextMenuOffsetY      = shared.MarginXXS;
        DangerItemColor         = shared.ColorError;
        DangerItemHoverColor    = shared.ColorError;
        ItemBg                  = shared.ColorTransparent;
        ItemBorderRadius        = shared.BorderRadiusSM;
        ItemColor               = shared.ColorText;
        ItemDisabledColor       = shared.ColorTextDisabled;
        ItemHeight              = shared.ControlHeight;
        ItemHoverBg             = shared.ControlItemBgHover;
        ItemHoverColor          = shared.ColorText;
        ItemIconMarginInlineEnd = shared.ControlHeightSM - shared.FontSize;
        ItemIconSize            = shared.FontSize;
        ItemMargin              = new Thickness(shared.MarginXXS, 0);
        ItemPaddingInline       = new Thickness(shared.ControlPaddingHorizontal - shared.MarginXXS, 0);
        KeyGestureColor         = shared.ColorTextDescription;
        MenuPopupBgColor        = shared.ColorBgElevated;
        MenuPopupContentPadding = new Thickness(shared.PaddingXXS);
        MenuPopupMaxWidth       = 800;
        MenuPopupMinWidth       = 160;
        MenuTearOffHeight       = shared.MarginXS;
        SeparatorItemHeight     = shared.LineWidth;

        TopLevelItemBg                  = shared.ColorTransparent;
        TopLevelItemBorderRadius        = shared.BorderRadius;
        TopLevelItemBorderRadiusLG      = shared.BorderRadiusLG;
        TopLevelItemBorderRadiusSM      = shared.BorderRadiusSM;
        TopLevelItemColor               = shared.ColorText;
        TopLevelItemFontSize            = shared.FontSize;
        TopLevelItemFontSizeLG          = shared.FontSizeLG;
        TopLevelItemFontSizeSM          = shared.FontSizeSM;
        TopLevelItemHoverBg             = shared.ColorBgTextHover;
        TopLevelItemHoverColor          = shared.ColorText;
        TopLevelItemLineHeight          = shared.FontHeight;
        TopLevelItemLineHeightLG        = shared.FontHeightLG;
        TopLevelItemLineHeightSM        = shared.FontHeightSM;
        TopLevelItemPadding             = new Thickness(shared.PaddingSM, shared.PaddingXXS);
        TopLevelItemPaddingLG           = new Thickness(shared.Padding, shared.PaddingXS);
        TopLevelItemPaddingSM           = new Thickness(shared.PaddingXS, 0);
        TopLevelItemPopupMarginToAnchor = shared.MarginXXS;
        TopLevelItemSelectedBg          = shared.ControlItemBgActive;
        TopLevelItemSelectedColor       = shared.ColorPrimary;
    }
}
