/*
 * Holds the key, style class and selector route for the badge's indicator part, beside a root key
 * that has neither a class nor a route.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class DotBadgeSemanticParts
{
    internal const string Root = "root";
    internal const string Indicator = "indicator";

    internal const string IndicatorClass = "semantic-indicator";

    internal const string IndicatorSelectorRoute = "> .semantic-scope-indicator /template/ .semantic-indicator";

}
