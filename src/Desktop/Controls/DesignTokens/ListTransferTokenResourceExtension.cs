using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Identity of the list transfer tokens.
/// </summary>
public static class ListTransferTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ListTransfer");
}

/// <summary>
/// <c>{tokens:ListTransferTokenResource Name}</c>: a list transfer token; shared names resolve to the
/// shared token.
/// </summary>
public class ListTransferTokenResourceExtension : TokenResourceExtension<ListTransferTokenKey>
{
    public ListTransferTokenResourceExtension()
    {
    }

    public ListTransferTokenResourceExtension(ListTransferTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ListTransferTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ListTransferTokens.Identity, (SharedTokenKind)kind);
}
