/*
 * Holds the tooltip part names; arrow and container are both reached through
 * .semantic-scope-arrow-decorated-box, so they sit inside that one box and their routes differ
 * only in the last class.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class ToolTipSemanticParts
{
    internal const string Root = "root";
    internal const string Arrow = "arrow";
    internal const string ArrowClass = "semantic-arrow";
    internal const string ArrowSelectorRoute = "/template/ .semantic-scope-arrow-decorated-box /template/ .semantic-arrow";
    internal const string Container = "container";
    internal const string ContainerClass = "semantic-container";
    internal const string ContainerSelectorRoute = "/template/ .semantic-scope-arrow-decorated-box /template/ .semantic-container";
}
