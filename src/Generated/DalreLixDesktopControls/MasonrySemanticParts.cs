/*
 * Key, style class and direct-child selector route for a masonry item, plus a root key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class MasonrySemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";

    internal const string ItemClass = "semantic-item";

    internal const string ItemSelectorRoute = "> .semantic-item";

}
