/*
 * Decides whether a tree item matches a text filter by case-insensitive substring search on its
 * header, reading an ITreeItemNode header when the tree is bound through ItemsSource and a plain
 * string header otherwise.
 */
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

public class DefaultTreeItemFilter : ITreeItemFilter
{
    public bool Filter(TreeView treeView, TreeViewItem treeViewItem, object? filterValue)
    {
        // A null or non-string filter value lets every item through.
        if (filterValue is not string txt)
        {
            return true;
        }
        if (treeView.ItemsSource != null)
        {
            if (treeViewItem.Header is ITreeItemNode node)
            {
                var headerText = node.Header?.ToString();
                if (!string.IsNullOrWhiteSpace(headerText) && headerText.IndexOf(txt, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    return true;
                }
            }
        }
        else
        {
            if (treeViewItem.Header is string header)
            {
                if (header.IndexOf(txt, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    return true;
                }
            }
        }

        // Other header types, and nodes with blank header text, do not match.
        return false;
    }
}
