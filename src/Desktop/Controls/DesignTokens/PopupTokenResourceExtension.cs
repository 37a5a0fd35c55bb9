using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class PopupTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Popup");
}

/// <summary>
/// <c>{tokens:PopupTokenResource MarginToAnchor}</c>: a popup token, or a shared one through its shared member.
/// </summary>
public class PopupTokenResourceExtension : TokenResourceExtension<PopupTokenKey>
{
    public PopupTokenResourceExtension()
    {
    }

    public PopupTokenResourceExtension(PopupTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(PopupTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(PopupTokens.Identity, (SharedTokenKind)kind);
}
