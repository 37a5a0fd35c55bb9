/*
 * Keeps the key, style class and selector route of each expander part (body, header, icon and
 * title), plus a root key with no class or route.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class ExpanderSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string Header = "header";
    internal const string Icon = "icon";
    internal const string Title = "title";

    internal const string BodyClass = "semantic-body";
    internal const string HeaderClass = "semantic-header";
    internal const string IconClass = "semantic-icon";
    internal const string TitleClass = "semantic-title";

    /// <summary>
    /// All four routes have one shape, "/template/ ." followed by the class above, so renaming a
    /// class means editing its route string too.
    /// </summary>
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string HeaderSelectorRoute = "/template/ .semantic-header";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string TitleSelectorRoute = "/template/ .semantic-title";

}
