/*
 * Maps each line edit part to a key, a style class and a selector route, while root has only a
 * key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class LineEditSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string Count = "count";
    internal const string Input = "input";
    internal const string Prefix = "prefix";
    internal const string Suffix = "suffix";

    internal const string ClearClass = "semantic-clear";
    internal const string CountClass = "semantic-count";
    internal const string InputClass = "semantic-input";
    internal const string PrefixClass = "semantic-prefix";
    internal const string SuffixClass = "semantic-suffix";

    /// <summary>
    /// Clear and count both sit inside the suffix element, so their routes extend
    /// SuffixSelectorRoute by one child step; changing the suffix path means changing all three
    /// routes.
    /// </summary>
    internal const string ClearSelectorRoute = "/template/ .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix > .semantic-clear";
    internal const string CountSelectorRoute = "/template/ .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix > .semantic-count";
    /// <summary>
    /// Input is the only route reached directly under /template/, without the input-frame scope
    /// that the others pass through.
    /// </summary>
    internal const string InputSelectorRoute = "/template/ .semantic-input";
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input-frame /template/ .semantic-scope-prefix > .semantic-prefix";
    internal const string SuffixSelectorRoute = "/template/ .semantic-scope-input-frame /template/ .semantic-scope-suffix > .semantic-suffix";

}
