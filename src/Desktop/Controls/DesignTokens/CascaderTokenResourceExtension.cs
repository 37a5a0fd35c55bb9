using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class CascaderTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Cascader");
}

/// <summary>
/// <c>{tokens:CascaderTokenResource Name}</c>: a token of the cascader, or a shared token.
/// </summary>
public class CascaderTokenResourceExtension : TokenResourceExtension<CascaderTokenKey>
{
    public CascaderTokenResourceExtension()
    {
    }

    public CascaderTokenResourceExtension(CascaderTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(CascaderTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(CascaderTokens.Identity, (SharedTokenKind)kind);
}
