using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The token identity of the window title bar.
/// </summary>
public static class WindowTitleBarTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "WindowTitleBar");
}

/// <summary>
/// <c>{tokens:WindowTitleBarTokenResource Name}</c>: a token of the window title bar, its own (negative key) or a shared one.
/// </summary>
public class WindowTitleBarTokenResourceExtension : TokenResourceExtension<WindowTitleBarTokenKey>
{
    public WindowTitleBarTokenResourceExtension()
    {
    }

    public WindowTitleBarTokenResourceExtension(WindowTitleBarTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(WindowTitleBarTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(WindowTitleBarTokens.Identity, (SharedTokenKind)kind);
}
