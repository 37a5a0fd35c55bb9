using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class TextBoxTokens
{
    /// <summary>
    /// Identity of the text box tokens.
    /// </summary>
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "TextBox");
}

/// <summary>
/// <c>{tokens:TextBoxTokenResource Name}</c>: a text box token, or a shared token as the text box
/// sees it.
/// </summary>
public class TextBoxTokenResourceExtension : TokenResourceExtension<TextBoxTokenKey>
{
    public TextBoxTokenResourceExtension()
    {
    }

    public TextBoxTokenResourceExtension(TextBoxTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(TextBoxTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(TextBoxTokens.Identity, (SharedTokenKind)kind);
}
