/*
 * Gives a tree view its root key and one item part, reached as a direct child by ">
 * .semantic-item".
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class TreeViewSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "> .semantic-item";
}
