/*
 * Defines a key, a style class and a selector route for a float button's content and icon parts,
 * while root gets only a key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class FloatButtonSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string Icon = "icon";

    internal const string ContentClass = "semantic-content";
    internal const string IconClass = "semantic-icon";

    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";

}
