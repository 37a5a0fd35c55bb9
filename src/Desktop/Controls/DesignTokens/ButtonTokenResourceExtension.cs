using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class ButtonTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Button");
}

/// <summary>
/// <c>{tokens:ButtonTokenResource ContentPadding}</c>: a button token, or a shared one through its shared member.
/// </summary>
public class ButtonTokenResourceExtension : TokenResourceExtension<ButtonTokenKey>
{
    public ButtonTokenResourceExtension()
    {
    }

    public ButtonTokenResourceExtension(ButtonTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ButtonTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ButtonTokens.Identity, (SharedTokenKind)kind);
}
