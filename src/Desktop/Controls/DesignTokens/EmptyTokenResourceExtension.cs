using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class EmptyTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Empty");
}

/// <summary>
/// <c>{tokens:EmptyTokenResource Name}</c>: a token of the empty state, or a shared token.
/// </summary>
public class EmptyTokenResourceExtension : TokenResourceExtension<EmptyTokenKey>
{
    public EmptyTokenResourceExtension()
    {
    }

    public EmptyTokenResourceExtension(EmptyTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(EmptyTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(EmptyTokens.Identity, (SharedTokenKind)kind);
}
