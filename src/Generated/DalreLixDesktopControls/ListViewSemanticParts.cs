/*
 * Keys, style classes and direct-child selector routes for list view group headers and items, plus
 * a root key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class ListViewSemanticParts
{
    internal const string Root = "root";
    /// <summary>
    /// The key is camel-case while its class is hyphenated, as in semantic-group-header.
    /// </summary>
    internal const string GroupHeader = "groupHeader";
    internal const string Item = "item";

    internal const string GroupHeaderClass = "semantic-group-header";
    internal const string ItemClass = "semantic-item";

    internal const string GroupHeaderSelectorRoute = "> .semantic-group-header";
    internal const string ItemSelectorRoute = "> .semantic-item";

}
