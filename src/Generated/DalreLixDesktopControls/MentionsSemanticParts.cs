/*
 * Names the parts of a mentions control with a key, a style class and a selector route each,
 * except root, which has only a key. The popup parts use dotted keys, and their routes start from
 * a popup class rather than from the input scope.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class MentionsSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string Content = "content";
    internal const string Input = "input";
    internal const string Placeholder = "placeholder";
    internal const string PopupList = "popup.list";
    internal const string PopupListItem = "popup.listItem";
    internal const string PopupRoot = "popup.root";
    internal const string Prefix = "prefix";

    internal const string ClearClass = "semantic-clear";
    internal const string ContentClass = "semantic-content";
    /// <summary>
    /// The input part's class is semantic-textarea, not semantic-input, and InputSelectorRoute
    /// targets that class.
    /// </summary>
    internal const string InputClass = "semantic-textarea";
    internal const string PlaceholderClass = "semantic-placeholder";
    internal const string PopupListClass = "semantic-popup-list";
    internal const string PopupListItemClass = "semantic-popup-list-item";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PrefixClass = "semantic-prefix";

    /// <summary>
    /// Clear and prefix reach the input frame through the input scope, then step into its template
    /// to the suffix or prefix scope; clear sits one child below the suffix element.
    /// </summary>
    internal const string ClearSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix > .semantic-clear";
    internal const string ContentSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content";
    internal const string InputSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-textarea";
    internal const string PlaceholderSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content > .semantic-placeholder";
    internal const string PopupListSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-list";
    /// <summary>
    /// The list item route starts at the popup list class itself, not at the popup root.
    /// </summary>
    internal const string PopupListItemSelectorRoute = "/template/ .semantic-popup-list >> .semantic-popup-list-item";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-scope-prefix > .semantic-prefix";

}
