/*
 * A generated table of the card tab control's semantic parts. Add, content and header are template
 * parts, while items are reached in a different way.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CardTabControlSemanticParts
{
    internal const string Root = "root";
    internal const string Add = "add";
    internal const string AddClass = "semantic-add";
    internal const string AddSelectorRoute = "/template/ .semantic-add";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Header = "header";
    internal const string HeaderClass = "semantic-header";
    internal const string HeaderSelectorRoute = "/template/ .semantic-header";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    /// <summary>
    /// The item route starts with a child step, not /template/, so tab items match as direct
    /// children of the control.
    /// </summary>
    internal const string ItemSelectorRoute = "> .semantic-item";
}
