using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class AddOnDecoratedBoxTokens
{
    /// <summary>
    /// Identity of the add-on box tokens.
    /// </summary>
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "AddOnDecoratedBox");
}

/// <summary>
/// <c>{tokens:AddOnDecoratedBoxTokenResource Name}</c>: an add-on box token.
/// </summary>
public class AddOnDecoratedBoxTokenResourceExtension : TokenResourceExtension<AddOnDecoratedBoxTokenKey>
{
    public AddOnDecoratedBoxTokenResourceExtension()
    {
    }

    public AddOnDecoratedBoxTokenResourceExtension(AddOnDecoratedBoxTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(AddOnDecoratedBoxTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(AddOnDecoratedBoxTokens.Identity, (SharedTokenKind)kind);
}
