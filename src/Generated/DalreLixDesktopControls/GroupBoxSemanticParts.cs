/*
 * Gives each group box part a key, a semantic style class and a selector route; content, header,
 * icon and title get all three, and root gets only a key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class GroupBoxSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string Header = "header";
    internal const string Icon = "icon";
    internal const string Title = "title";

    internal const string ContentClass = "semantic-content";
    internal const string HeaderClass = "semantic-header";
    internal const string IconClass = "semantic-icon";
    internal const string TitleClass = "semantic-title";

    /// <summary>
    /// Each route points straight at its part's class behind /template/, so the route and class
    /// strings must stay in step.
    /// </summary>
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string HeaderSelectorRoute = "/template/ .semantic-header";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string TitleSelectorRoute = "/template/ .semantic-title";

}
