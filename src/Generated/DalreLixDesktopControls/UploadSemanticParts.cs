/*
 * Names the upload list and its items; the item route is the list route plus "> .semantic-item",
 * so items are direct children of the list.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class UploadSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "/template/ .semantic-list > .semantic-item";
    internal const string List = "list";
    internal const string ListClass = "semantic-list";
    internal const string ListSelectorRoute = "/template/ .semantic-list";
}
