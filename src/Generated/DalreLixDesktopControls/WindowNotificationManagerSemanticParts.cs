/*
 * Uses the same key, class and route values for its root and list content part as
 * WindowMessageManagerSemanticParts does.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class WindowNotificationManagerSemanticParts
{
    internal const string Root = "root";
    internal const string ListContent = "listContent";
    internal const string ListContentClass = "semantic-list-content";
    internal const string ListContentSelectorRoute = "/template/ .semantic-list-content";
}
