/*
 * Declares the resource keys for TreeFlyout popup tokens, each a static readonly TokenResourceKey
 * named by the TreeFlyout control prefix plus the field name.
 */
using DalreLix.Theme.TokenSystem;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class TreeFlyoutTokenKey
{
    public static readonly TokenResourceKey PopupBgColor = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupBgColor");
    public static readonly TokenResourceKey PopupContentPadding = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupContentPadding");
    /// <summary>
    /// The min and max keys are independent entries; their pairing exists only in the names.
    /// </summary>
    public static readonly TokenResourceKey PopupMaxHeight = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupMaxHeight");
    public static readonly TokenResourceKey PopupMaxWidth = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupMaxWidth");
    public static readonly TokenResourceKey PopupMinHeight = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupMinHeight");
    public static readonly TokenResourceKey PopupMinWidth = new TokenResourceKey("DalreLix.Desktop.Controls.TreeFlyout.PopupMinWidth");
}
