/*
 * A generated table of the card's semantic parts: actions, body, cover, extra, header and title,
 * each with a key, a style class and a route. Root has a key only and no class or route.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Desktop.Controls.Primitives.DesignTokens;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Desktop.Controls.Themes;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class CardSemanticParts
{
    internal const string Root = "root";
    internal const string Actions = "actions";
    internal const string ActionsClass = "semantic-actions";
    /// <summary>
    /// Every route here is one /template/ step to a class, so each part must sit in the card's own
    /// template and not in a nested one.
    /// </summary>
    internal const string ActionsSelectorRoute = "/template/ .semantic-actions";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string Cover = "cover";
    internal const string CoverClass = "semantic-cover";
    internal const string CoverSelectorRoute = "/template/ .semantic-cover";
    internal const string Extra = "extra";
    internal const string ExtraClass = "semantic-extra";
    internal const string ExtraSelectorRoute = "/template/ .semantic-extra";
    internal const string Header = "header";
    internal const string HeaderClass = "semantic-header";
    internal const string HeaderSelectorRoute = "/template/ .semantic-header";
    internal const string Title = "title";
    internal const string TitleClass = "semantic-title";
    internal const string TitleSelectorRoute = "/template/ .semantic-title";
}
