using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The button's tokens: state colours of the Default, Text and Link types, the solid text colour,
/// shadows, paddings, icon sizes and margins, computed from the shared tokens.
/// </summary>
[ControlDesignToken]
internal sealed class ButtonToken : AbstractControlDesignToken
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
    public Color DangerColor { get; set; }
    public BoxShadows DangerShadow { get; set; }
    public Color DefaultActiveBg { get; set; }
    public Color DefaultActiveBorderColor { get; set; }
    public Color DefaultActiveColor { get; set; }
    public Color DefaultBg { get; set; }
    public Color DefaultBorderColor { get; set; }
    public Color DefaultBorderColorDisabled { get; set; }
    public Color DefaultColor { get; set; }
    public Color DefaultGhostBorderColor { get; set; }
    public Color DefaultGhostColor { get; set; }
    public Color DefaultHoverBg { get; set; }
    public Color DefaultHoverBorderColor { get; set; }
    public Color DefaultHoverColor { get; set; }
    public BoxShadows DefaultShadow { get; set; }
    public double ExtraContentItemSpacing { get; set; }
    public Thickness ExtraContentMargin { get; set; }
    public Thickness ExtraContentMarginLG { get; set; }
    public Thickness ExtraContentMarginSM { get; set; }
    public FontWeight FontWeight { get; set; }
    public Color GhostBg { get; set; }
    public Color GroupBorderColor { get; set; }
    public double GutterToFlyout { get; set; }
    public Thickness IconEndMargin { get; set; }
    public Thickness IconMargin { get; set; }
    public Thickness IconOnyPadding { get; set; }
    public Thickness IconOnyPaddingLG { get; set; }
    public Thickness IconOnyPaddingSM { get; set; }
    public Color LinkHoverBg { get; set; }
    public double OnlyIconSize { get; set; }
    public double OnlyIconSizeLG { get; set; }
    public double OnlyIconSizeSM { get; set; }
    public Color PrimaryColor { get; set; }
    public BoxShadows PrimaryShadow { get; set; }
    public Color SolidTextColor { get; set; }
    public Color TextHoverBg { get; set; }
    public Color TextTextActiveColor { get; set; }
    public Color TextTextColor { get; set; }
    public Color TextTextHoverColor { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;

        BorderColorDisabled = token.ColorBorder;
        CirclePadding       = new Thickness(0);
        ContentFontSize     = token.FontSize;
        ContentFontSizeLG   = token.FontSizeLG;
        ContentFontSizeSM   = token.FontSize;
        ContentLineHeight   = token.RelativeLineHeight;
        ContentLineHeightLG = token.RelativeLineHeightLG;
        ContentLineHeightSM = token.RelativeLineHeight;
        // The frame is drawn over the padding, so the padding reaches the outer edge: a line of text
        // in the middle of the control height.
        ContentPadding   = new Thickness(token.PaddingContentHorizontal, (token.ControlHeight - token.FontHeight) / 2);
        ContentPaddingLG = new Thickness(token.PaddingContentHorizontal, (token.ControlHeightLG - token.FontHeightLG) / 2);
        ContentPaddingSM = new Thickness(token.PaddingXS, Math.Max((token.ControlHeightSM - token.FontHeight) / 2, 0));
        // An icon-only button is as wide as it is high.
        IconOnyPadding   = new Thickness((token.ControlHeight - token.IconSize) / 2, 0);
        IconOnyPaddingLG = new Thickness((token.ControlHeightLG - token.IconSizeLG) / 2, 0);
        IconOnyPaddingSM = new Thickness((token.ControlHeightSM - token.IconSizeSM) / 2, 0);
        OnlyIconSize     = token.FontSizeLG;
        OnlyIconSizeLG   = token.FontSizeLG + 2;
        OnlyIconSizeSM   = token.FontSizeLG - 2;
        IconMargin       = new Thickness(0, 0, token.MarginXS, 0);
        IconEndMargin    = new Thickness(token.MarginXS, 0, 0, 0);

        ExtraContentItemSpacing = token.MarginXS;
        ExtraContentMargin      = new Thickness(token.MarginXS, 0, 0, 0);
        ExtraContentMarginLG    = new Thickness(token.MarginXS, 0, 0, 0);
        ExtraContentMarginSM    = new Thickness(token.MarginXXS, 0, 0, 0);
        GutterToFlyout          = token.MarginXXS;
        FontWeight              = FontWeight.Normal;

        PrimaryColor   = token.ColorTextLightSolid;
        DangerColor    = token.ColorTextLightSolid;
        SolidTextColor = token.ColorTextLightSolid;
        PrimaryShadow  = Shadow(token.ColorControlOutline);
        DangerShadow   = Shadow(token.ColorErrorOutline);
        DefaultShadow  = Shadow(token.ColorFillQuaternary);

        DefaultColor               = token.ColorText;
        DefaultBg                  = token.ColorBgContainer;
        DefaultBorderColor         = token.ColorBorder;
        DefaultBorderColorDisabled = token.ColorBorder;
        DefaultHoverColor          = token.ColorPrimaryHover;
        DefaultHoverBg             = token.ColorBgContainer;
        DefaultHoverBorderColor    = token.ColorPrimaryHover;
        DefaultActiveColor         = token.ColorPrimaryActive;
        DefaultActiveBg            = token.ColorBgContainer;
        DefaultActiveBorderColor   = token.ColorPrimaryActive;
        DefaultGhostColor          = token.ColorBgContainer;
        DefaultGhostBorderColor    = token.ColorBgContainer;
        GhostBg                    = Colors.Transparent;
        GroupBorderColor           = token.ColorPrimaryHover;
        LinkHoverBg                = Colors.Transparent;
        TextTextColor              = token.ColorText;
        TextTextHoverColor         = token.ColorText;
        TextTextActiveColor        = token.ColorText;
        TextHoverBg                = token.ColorBgTextHover;

        // A thin line under the frame, as deep as the outline width.
        BoxShadows Shadow(Color color) => new(new BoxShadow { OffsetY = token.ControlOutlineWidth, Color = color });
    }
}
