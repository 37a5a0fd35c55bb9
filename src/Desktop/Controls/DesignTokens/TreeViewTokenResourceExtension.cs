using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class TreeViewTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "TreeView");
}

/// <summary>
/// <c>{tokens:TreeViewTokenResource Name}</c>: a tree token, or a shared one.
/// </summary>
public class TreeViewTokenResourceExtension : TokenResourceExtension<TreeViewTokenKey>
{
    public TreeViewTokenResourceExtension()
    {
    }

    public TreeViewTokenResourceExtension(TreeViewTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(TreeViewTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(TreeViewTokens.Identity, (SharedTokenKind)kind);
}
