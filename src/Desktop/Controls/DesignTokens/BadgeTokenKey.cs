/*
 * Declares the resource keys under which Badge design-token values are looked up. Each key is a
 * static readonly TokenResourceKey built once from a dotted name: the Badge control prefix
 * followed by the field's own name. The class holds only keys, not token values.
 */
using DalreLix.Theme.TokenSystem;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class BadgeTokenKey
{
    /// <summary>
    /// Each string repeats its field name after the shared prefix. Renaming a field without its
    /// string, or the reverse, puts the two out of step. A copied line with an unchanged string
    /// would give two fields the same name.
    /// </summary>
    public static readonly TokenResourceKey BadgeColor = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeColor");
    public static readonly TokenResourceKey BadgeColorHover = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeColorHover");
    public static readonly TokenResourceKey BadgeFontHeight = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeFontHeight");
    public static readonly TokenResourceKey BadgeProcessingDuration = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeProcessingDuration");
    public static readonly TokenResourceKey BadgeRibbonCornerDarkenAmount = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeRibbonCornerDarkenAmount");
    public static readonly TokenResourceKey BadgeRibbonCornerTransform = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeRibbonCornerTransform");
    public static readonly TokenResourceKey BadgeRibbonOffset = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeRibbonOffset");
    public static readonly TokenResourceKey BadgeRibbonTextPadding = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeRibbonTextPadding");
    public static readonly TokenResourceKey BadgeShadowColor = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeShadowColor");
    public static readonly TokenResourceKey BadgeShadowSize = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeShadowSize");
    public static readonly TokenResourceKey BadgeTextColor = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.BadgeTextColor");
    public static readonly TokenResourceKey CountBadgeCornerRadius = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.CountBadgeCornerRadius");
    /// <summary>
    /// Keys with an SM suffix are built from their own strings, not derived from the unsuffixed
    /// keys beside them.
    /// </summary>
    public static readonly TokenResourceKey CountBadgeCornerRadiusSM = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.CountBadgeCornerRadiusSM");
    public static readonly TokenResourceKey CountBadgeTextPadding = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.CountBadgeTextPadding");
    public static readonly TokenResourceKey DotBadgeLabelMargin = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.DotBadgeLabelMargin");
    public static readonly TokenResourceKey DotSize = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.DotSize");
    public static readonly TokenResourceKey IndicatorHeight = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.IndicatorHeight");
    public static readonly TokenResourceKey IndicatorHeightSM = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.IndicatorHeightSM");
    public static readonly TokenResourceKey StatusSize = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.StatusSize");
    public static readonly TokenResourceKey TextFontSize = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.TextFontSize");
    public static readonly TokenResourceKey TextFontSizeSM = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.TextFontSizeSM");
    /// <summary>
    /// Every key here shares the Badge prefix, so a key for another control does not belong in this
    /// class.
    /// </summary>
    public static readonly TokenResourceKey TextFontWeight = new TokenResourceKey("DalreLix.Desktop.Controls.Badge.TextFontWeight");
}
