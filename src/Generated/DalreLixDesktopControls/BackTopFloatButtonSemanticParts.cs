/*
 * A generated table of the back-to-top float button's semantic parts. Both content and icon are
 * reached by a single /template/ step to their class, and root carries only its key.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class BackTopFloatButtonSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
}
