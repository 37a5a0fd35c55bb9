/*
 * A generated table of the semantic parts of the auto-complete text area, shaped like the search
 * edit table. Each part has a key, the style class put on its element, and a selector route from
 * the control into its template or popup. Input-side routes enter an input scope's template, while
 * popup routes start at the popup root class.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class AutoCompleteTextAreaSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    internal const string ClearSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix > .semantic-clear";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content";
    internal const string Input = "input";
    /// <summary>
    /// The key stays "input", but the class and the route use semantic-textarea. Styles aimed at
    /// this control's input must therefore target that class, not semantic-input.
    /// </summary>
    internal const string InputClass = "semantic-textarea";
    internal const string InputSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-textarea";
    internal const string Placeholder = "placeholder";
    internal const string PlaceholderClass = "semantic-placeholder";
    internal const string PlaceholderSelectorRoute = "/template/ .semantic-scope-input /template/ .semantic-content > .semantic-placeholder";
    internal const string PopupList = "popup.list";
    internal const string PopupListClass = "semantic-popup-list";
    internal const string PopupListSelectorRoute = "/template/ .semantic-popup-root > .semantic-popup-list";
    internal const string PopupListItem = "popup.listItem";
    internal const string PopupListItemClass = "semantic-popup-list-item";
    internal const string PopupListItemSelectorRoute = "/template/ .semantic-popup-list >> .semantic-popup-list-item";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    /// <summary>
    /// Unlike the clear route, this prefix route goes straight from the frame's template to the
    /// prefix class, with no prefix scope step in between.
    /// </summary>
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input >> .semantic-scope-input-frame /template/ .semantic-prefix";
}
