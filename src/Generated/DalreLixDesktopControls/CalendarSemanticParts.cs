/*
 * A generated table of the calendar's semantic parts. Body, content and header are found by one
 * /template/ step each, while item routes go deeper through scope classes inside the content.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CalendarSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Header = "header";
    internal const string HeaderClass = "semantic-header";
    internal const string HeaderSelectorRoute = "/template/ .semantic-header";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    /// <summary>
    /// An item is matched only as a direct child of the cells scope, which itself must be a direct
    /// child of the body scope under the content part.
    /// </summary>
    internal const string ItemSelectorRoute = "/template/ .semantic-content > .semantic-scope-body > .semantic-scope-cells > .semantic-item";
    internal const string ItemContent = "itemContent";
    internal const string ItemContentClass = "semantic-item-content";
    /// <summary>
    /// Extends the item route with a further /template/ step, so the item content lives inside each
    /// item's own template.
    /// </summary>
    internal const string ItemContentSelectorRoute = "/template/ .semantic-content > .semantic-scope-body > .semantic-scope-cells > .semantic-item /template/ .semantic-item-content";
}
