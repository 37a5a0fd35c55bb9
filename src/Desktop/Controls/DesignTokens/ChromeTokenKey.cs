using DalreLix.Theme.TokenSystem;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Window chrome theme token keys. Each string is the Chrome prefix plus the field name. Keep them
/// matched when adding or renaming keys.
/// </summary>
public static class ChromeTokenKey
{
    /// <summary>
    /// The Active and Inactive keys come in parallel sets. When adding a state key for one set, add
    /// its counterpart too.
    /// </summary>
    public static readonly TokenResourceKey ActiveBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ActiveBgColor");
    public static readonly TokenResourceKey ActiveColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ActiveColor");
    public static readonly TokenResourceKey ActiveHoverBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ActiveHoverBgColor");
    public static readonly TokenResourceKey ActivePressedBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ActivePressedBgColor");
    public static readonly TokenResourceKey CaptionButtonIconSize = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.CaptionButtonIconSize");
    public static readonly TokenResourceKey CaptionButtonPadding = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.CaptionButtonPadding");
    public static readonly TokenResourceKey CaptionGroupSpacing = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.CaptionGroupSpacing");
    /// <summary>
    /// The close button has its own hover and pressed keys, separate from the general hover and
    /// pressed background keys.
    /// </summary>
    public static readonly TokenResourceKey CloseHoverBackgroundColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.CloseHoverBackgroundColor");
    public static readonly TokenResourceKey ClosePressedBackgroundColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ClosePressedBackgroundColor");
    public static readonly TokenResourceKey ForegroundColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.ForegroundColor");
    public static readonly TokenResourceKey HoverBackgroundColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.HoverBackgroundColor");
    public static readonly TokenResourceKey InactiveBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.InactiveBgColor");
    public static readonly TokenResourceKey InactiveColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.InactiveColor");
    public static readonly TokenResourceKey InactiveHoverBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.InactiveHoverBgColor");
    public static readonly TokenResourceKey LogoAndTitleSpacing = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.LogoAndTitleSpacing");
    public static readonly TokenResourceKey LogoSize = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.LogoSize");
    /// <summary>
    /// This is a token key only. It sets no control's MinHeight property by itself.
    /// </summary>
    public static readonly TokenResourceKey MinHeight = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.MinHeight");
    public static readonly TokenResourceKey PressedBackgroundColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.PressedBackgroundColor");
    public static readonly TokenResourceKey TitleBarPadding = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.TitleBarPadding");
    public static readonly TokenResourceKey TitleFontSize = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.TitleFontSize");
    public static readonly TokenResourceKey TitleFontWeight = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.TitleFontWeight");
    /// <summary>
    /// The WindowsCloseButton keys are a separate set from the CloseHover and ClosePressed keys
    /// above.
    /// </summary>
    public static readonly TokenResourceKey WindowsCloseButtonHoverBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.WindowsCloseButtonHoverBgColor");
    public static readonly TokenResourceKey WindowsCloseButtonHoverColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.WindowsCloseButtonHoverColor");
    public static readonly TokenResourceKey WindowsCloseButtonPressedBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.Chrome.WindowsCloseButtonPressedBgColor");
}
