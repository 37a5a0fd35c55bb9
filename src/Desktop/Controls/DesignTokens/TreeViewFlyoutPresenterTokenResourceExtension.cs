using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class TreeViewFlyoutPresenterTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "TreeViewFlyoutPresenter");
}

/// <summary>
/// <c>{tokens:TreeViewFlyoutPresenterTokenResource Name}</c>: a tree drop-down token, or a shared one.
/// </summary>
public class TreeViewFlyoutPresenterTokenResourceExtension : TokenResourceExtension<TreeViewFlyoutPresenterTokenKey>
{
    public TreeViewFlyoutPresenterTokenResourceExtension()
    {
    }

    public TreeViewFlyoutPresenterTokenResourceExtension(TreeViewFlyoutPresenterTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(TreeViewFlyoutPresenterTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(TreeViewFlyoutPresenterTokens.Identity, (SharedTokenKind)kind);
}
