using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class FloatButtonTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "FloatButton");
}

/// <summary>
/// <c>{tokens:FloatButtonTokenResource FloatButtonSize}</c>: a float button token, or a shared one through its shared member.
/// </summary>
public class FloatButtonTokenResourceExtension : TokenResourceExtension<FloatButtonTokenKey>
{
    public FloatButtonTokenResourceExtension()
    {
    }

    public FloatButtonTokenResourceExtension(FloatButtonTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(FloatButtonTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(FloatButtonTokens.Identity, (SharedTokenKind)kind);
}
