using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class ListViewTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ListView");
}

/// <summary>
/// <c>{tokens:ListViewTokenResource Name}</c>: a token of the list view, or a shared token.
/// </summary>
public class ListViewTokenResourceExtension : TokenResourceExtension<ListViewTokenKey>
{
    public ListViewTokenResourceExtension()
    {
    }

    public ListViewTokenResourceExtension(ListViewTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ListViewTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ListViewTokens.Identity, (SharedTokenKind)kind);
}
