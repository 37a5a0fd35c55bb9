/*
 * Lists the key, class and route of the content and indicator parts of a toggle switch, with Root
 * as a bare key; both routes are a single /template/ step to their class.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class ToggleSwitchSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "/template/ .semantic-indicator";
}
