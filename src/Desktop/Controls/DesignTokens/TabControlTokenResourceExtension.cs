using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class TabControlTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "TabControl");
}

/// <summary>
/// <c>{tokens:TabControlTokenResource ItemSelectedColor}</c>: a tab token, or a shared one through its shared member.
/// </summary>
public class TabControlTokenResourceExtension : TokenResourceExtension<TabControlTokenKey>
{
    public TabControlTokenResourceExtension()
    {
    }

    public TabControlTokenResourceExtension(TabControlTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(TabControlTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(TabControlTokens.Identity, (SharedTokenKind)kind);
}
