/*
 * A generated table of the semantic parts of the auto-complete search edit. Each part has a key
 * such as "popup.list", the style class put on that element, and a selector route from the control
 * to the element. Input-side routes pass through the control's template into an input scope, while
 * popup routes start at the popup root class.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class AutoCompleteSearchEditSemanticParts
{
    /// <summary>
    /// Root has a key but no class or route, unlike every other part in this table.
    /// </summary>
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// /template/ steps into a control's template. This route enters the input scope, then the
    /// input frame's own template, and then walks child steps from the suffix scope through the
    /// suffix down to the clear class.
    /// </summary>
    internal const string ClearSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix > .semantic-clear";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    internal const string InputSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-input";
    internal const string Placeholder = "placeholder";
    internal const string PlaceholderClass = "semantic-placeholder";
    internal const string PlaceholderSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content > .semantic-placeholder";
    internal const string PopupList = "popup.list";
    internal const string PopupListClass = "semantic-popup-list";
    internal const string PopupListSelectorRoute = "/template/ .semantic-popup-root > .semantic-popup-list";
    internal const string PopupListItem = "popup.listItem";
    internal const string PopupListItemClass = "semantic-popup-list-item";
    /// <summary>
    /// The list item route starts from the popup list class rather than from the popup root, so it
    /// matches items under any element that carries that class.
    /// </summary>
    internal const string PopupListItemSelectorRoute = "/template/ .semantic-popup-list >> .semantic-popup-list-item";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-scope-prefix > .semantic-prefix";
}
