/*
 * A generated table of the card tab strip's semantic parts. The add button is found inside the
 * template, while items match as direct children of the strip, through a route that starts with a
 * child step.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CardTabStripSemanticParts
{
    internal const string Root = "root";
    internal const string Add = "add";
    internal const string AddClass = "semantic-add";
    internal const string AddSelectorRoute = "/template/ .semantic-add";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "> .semantic-item";
}
