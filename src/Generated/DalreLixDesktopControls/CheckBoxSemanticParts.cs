/*
 * A generated table of the check box's semantic parts. The icon and the label each sit one
 * /template/ step from the control under their class.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CheckBoxSemanticParts
{
    internal const string Root = "root";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string Label = "label";
    internal const string LabelClass = "semantic-label";
    internal const string LabelSelectorRoute = "/template/ .semantic-label";
}
