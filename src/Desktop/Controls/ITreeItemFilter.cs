using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Decides whether a tree item matches the tree's filter value.
/// </summary>
public interface ITreeItemFilter
{
    bool Filter(TreeView treeView, TreeViewItem treeViewItem, object? filterValue);
}

/// <summary>
/// A node of a tree's item source.
/// </summary>
public interface ITreeItemNode
{
    /// <summary>
    /// The node's header; the default filter matches its text.
    /// </summary>
    object? Header { get; }

    /// <summary>
    /// The text the tree's default item template shows.
    /// </summary>
    string? Text { get; }

    IEnumerable<ITreeItemNode>? Children { get; }
}
