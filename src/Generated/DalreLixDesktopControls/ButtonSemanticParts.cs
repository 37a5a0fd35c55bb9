/*
 * A generated table of the button's semantic parts. Content and icon each sit one /template/ step
 * from the button under their class, and root has a key only.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class ButtonSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
}
