using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class ListBoxTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ListBox");
}

/// <summary>
/// <c>{tokens:ListBoxTokenResource Name}</c>: a token of the list box, or a shared token.
/// </summary>
public class ListBoxTokenResourceExtension : TokenResourceExtension<ListBoxTokenKey>
{
    public ListBoxTokenResourceExtension()
    {
    }

    public ListBoxTokenResourceExtension(ListBoxTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ListBoxTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ListBoxTokens.Identity, (SharedTokenKind)kind);
}
