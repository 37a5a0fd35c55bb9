using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class MenuTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Menu");
}

/// <summary>
/// <c>{tokens:MenuTokenResource Name}</c>: a menu token, or a shared one.
/// </summary>
public class MenuTokenResourceExtension : TokenResourceExtension<MenuTokenKey>
{
    public MenuTokenResourceExtension()
    {
    }

    public MenuTokenResourceExtension(MenuTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(MenuTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(MenuTokens.Identity, (SharedTokenKind)kind);
}
