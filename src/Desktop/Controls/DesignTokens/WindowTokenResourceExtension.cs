using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The token identity of the window.
/// </summary>
public static class WindowTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Window");
}

/// <summary>
/// <c>{tokens:WindowTokenResource Name}</c>: a token of the window, its own (negative key) or a shared one.
/// </summary>
public class WindowTokenResourceExtension : TokenResourceExtension<WindowTokenKey>
{
    public WindowTokenResourceExtension()
    {
    }

    public WindowTokenResourceExtension(WindowTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(WindowTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(WindowTokens.Identity, (SharedTokenKind)kind);
}
