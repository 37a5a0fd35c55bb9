using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class SpinTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Spin");
}

/// <summary>
/// <c>{tokens:SpinTokenResource Name}</c>: a token of the spinner, or a shared token.
/// </summary>
public class SpinTokenResourceExtension : TokenResourceExtension<SpinTokenKey>
{
    public SpinTokenResourceExtension()
    {
    }

    public SpinTokenResourceExtension(SpinTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(SpinTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(SpinTokens.Identity, (SharedTokenKind)kind);
}
