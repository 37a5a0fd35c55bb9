/*
 * Holds the key, style class and selector route of a message card's icon, title and wrapper parts,
 * with a root key that has no class or route.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class MessageCardSemanticParts
{
    internal const string Root = "root";
    internal const string Icon = "icon";
    internal const string Title = "title";
    internal const string Wrapper = "wrapper";

    internal const string IconClass = "semantic-icon";
    internal const string TitleClass = "semantic-title";
    internal const string WrapperClass = "semantic-wrapper";

    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string TitleSelectorRoute = "/template/ .semantic-title";
    internal const string WrapperSelectorRoute = "/template/ .semantic-wrapper";

}
