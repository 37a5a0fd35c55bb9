/*
 * Names the semantic parts of a dialog as three parallel sets of string constants: a key per part,
 * a style class per part, and a selector route to the element that carries that class. Each route
 * ends with its part's class, so a part's key, class and route must change together.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class DialogSemanticParts
{
    /// <summary>
    /// Root has a key but no class or route, unlike the other eight parts.
    /// </summary>
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string Close = "close";
    internal const string Container = "container";
    internal const string Footer = "footer";
    internal const string Header = "header";
    internal const string Mask = "mask";
    internal const string Title = "title";
    internal const string Wrapper = "wrapper";

    internal const string BodyClass = "semantic-body";
    internal const string CloseClass = "semantic-close";
    internal const string ContainerClass = "semantic-container";
    internal const string FooterClass = "semantic-footer";
    internal const string HeaderClass = "semantic-header";
    internal const string MaskClass = "semantic-mask";
    internal const string TitleClass = "semantic-title";
    internal const string WrapperClass = "semantic-wrapper";

    /// <summary>
    /// Every route here starts with "&gt;&gt;" and passes through a semantic-scope class that has
    /// no constant of its own; close, header and title share the header scope.
    /// </summary>
    internal const string BodySelectorRoute = ">> .semantic-scope-content-layer > .semantic-body";
    internal const string CloseSelectorRoute = ">> .semantic-scope-content-layer > .semantic-scope-header /template/ .semantic-close";
    internal const string ContainerSelectorRoute = ">> .semantic-scope-frame-host > .semantic-container";
    internal const string FooterSelectorRoute = ">> .semantic-scope-content-layer > .semantic-footer";
    internal const string HeaderSelectorRoute = ">> .semantic-scope-content-layer > .semantic-scope-header /template/ .semantic-header";
    internal const string MaskSelectorRoute = ">> .semantic-scope-mask /template/ .semantic-mask";
    internal const string TitleSelectorRoute = ">> .semantic-scope-content-layer > .semantic-scope-header /template/ .semantic-title";
    internal const string WrapperSelectorRoute = ">> .semantic-scope-presenter > .semantic-wrapper";

}
