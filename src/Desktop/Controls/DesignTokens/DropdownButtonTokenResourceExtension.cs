using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class DropdownButtonTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "DropdownButton");
}

/// <summary>
/// <c>{tokens:DropdownButtonTokenResource ContentPadding}</c>: a dropdown button token, or a shared one through its shared member.
/// </summary>
public class DropdownButtonTokenResourceExtension : TokenResourceExtension<DropdownButtonTokenKey>
{
    public DropdownButtonTokenResourceExtension()
    {
    }

    public DropdownButtonTokenResourceExtension(DropdownButtonTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(DropdownButtonTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(DropdownButtonTokens.Identity, (SharedTokenKind)kind);
}
