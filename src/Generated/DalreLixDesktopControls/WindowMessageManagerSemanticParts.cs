/*
 * Names a window message manager's root and its list content part, reached by one /template/ step
 * to .semantic-list-content.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class WindowMessageManagerSemanticParts
{
    internal const string Root = "root";
    internal const string ListContent = "listContent";
    internal const string ListContentClass = "semantic-list-content";
    internal const string ListContentSelectorRoute = "/template/ .semantic-list-content";
}
