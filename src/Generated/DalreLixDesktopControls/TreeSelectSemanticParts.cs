/*
 * Maps each named part of a tree select to its key, class name and selector route. Routes fall
 * into groups by their first step: the content area, the tag scope that holds selected items, the
 * popup root, the input scope with prefix and suffix, and the handle scope for clear.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class TreeSelectSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// Clear starts with "&gt;&gt;" rather than /template/, so it is found through
    /// .semantic-scope-handle, not under the template's content area.
    /// </summary>
    internal const string ClearSelectorRoute = ">> .semantic-scope-handle /template/ .semantic-clear";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    /// <summary>
    /// Input and placeholder are both direct children of .semantic-content, one "&gt;" step below
    /// it, so they must stay siblings there.
    /// </summary>
    internal const string InputSelectorRoute = "/template/ .semantic-content > .semantic-input";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = ">> .semantic-scope-tags >> .semantic-item";
    internal const string ItemContent = "itemContent";
    internal const string ItemContentClass = "semantic-item-content";
    /// <summary>
    /// Item content and item remove each extend the item route by one /template/ step, so both
    /// depend on the tag scope and item classes before them.
    /// </summary>
    internal const string ItemContentSelectorRoute = ">> .semantic-scope-tags >> .semantic-item /template/ .semantic-item-content";
    internal const string ItemRemove = "itemRemove";
    internal const string ItemRemoveClass = "semantic-item-remove";
    internal const string ItemRemoveSelectorRoute = ">> .semantic-scope-tags >> .semantic-item /template/ .semantic-item-remove";
    internal const string Placeholder = "placeholder";
    internal const string PlaceholderClass = "semantic-placeholder";
    internal const string PlaceholderSelectorRoute = "/template/ .semantic-content > .semantic-placeholder";
    /// <summary>
    /// Popup keys carry a "popup." prefix; list and list item both start from .semantic-popup-root
    /// and then use "&gt;&gt;".
    /// </summary>
    internal const string PopupList = "popup.list";
    internal const string PopupListClass = "semantic-popup-list";
    internal const string PopupListSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-list";
    internal const string PopupListItem = "popup.listItem";
    internal const string PopupListItemClass = "semantic-popup-list-item";
    internal const string PopupListItemSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-list-item";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-scope-prefix > .semantic-prefix";
    internal const string Suffix = "suffix";
    internal const string SuffixClass = "semantic-suffix";
    internal const string SuffixSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-scope-suffix > .semantic-suffix";
}
