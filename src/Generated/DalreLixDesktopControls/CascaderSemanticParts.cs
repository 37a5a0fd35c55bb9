/*
 * A generated table of the cascader's semantic parts. Each part has a key, the style class put on
 * its element, and a selector route. Some routes enter the control's template, some start from
 * handle or tag scope classes, and popup routes begin at the popup root class and pass through a
 * view scope and its frame.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CascaderSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// The clear button is found inside the template of the element carrying the handle scope
    /// class, not in the cascader's own template.
    /// </summary>
    internal const string ClearSelectorRoute = ">> .semantic-scope-handle /template/ .semantic-clear";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    internal const string InputSelectorRoute = "/template/ .semantic-content > .semantic-input";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = ">> .semantic-scope-tags >> .semantic-item";
    internal const string ItemContent = "itemContent";
    internal const string ItemContentClass = "semantic-item-content";
    /// <summary>
    /// Item content and item remove share the item route and then add a /template/ step, so both
    /// live in each tag item's own template.
    /// </summary>
    internal const string ItemContentSelectorRoute = ">> .semantic-scope-tags >> .semantic-item /template/ .semantic-item-content";
    internal const string ItemRemove = "itemRemove";
    internal const string ItemRemoveClass = "semantic-item-remove";
    internal const string ItemRemoveSelectorRoute = ">> .semantic-scope-tags >> .semantic-item /template/ .semantic-item-remove";
    internal const string Placeholder = "placeholder";
    internal const string PlaceholderClass = "semantic-placeholder";
    internal const string PlaceholderSelectorRoute = "/template/ .semantic-content > .semantic-placeholder";
    internal const string PopupList = "popup.list";
    internal const string PopupListClass = "semantic-popup-list";
    /// <summary>
    /// The list and list item routes share one path: from the popup root, to a direct child view
    /// scope, into its template, then to the frame scope.
    /// </summary>
    internal const string PopupListSelectorRoute = "/template/ .semantic-popup-root > .semantic-scope-view /template/ .semantic-scope-frame >> .semantic-popup-list";
    internal const string PopupListItem = "popup.listItem";
    internal const string PopupListItemClass = "semantic-popup-list-item";
    internal const string PopupListItemSelectorRoute = "/template/ .semantic-popup-root > .semantic-scope-view /template/ .semantic-scope-frame >> .semantic-popup-list-item";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    /// <summary>
    /// Prefix and suffix both enter the input scope's template and must be direct children of their
    /// prefix or suffix scope class there.
    /// </summary>
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-scope-prefix > .semantic-prefix";
    internal const string Suffix = "suffix";
    internal const string SuffixClass = "semantic-suffix";
    internal const string SuffixSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-scope-suffix > .semantic-suffix";
}
