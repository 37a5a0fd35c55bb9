using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class SearchEditTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "SearchEdit");
}

/// <summary>
/// <c>{tokens:SearchEditTokenResource ColorBgTextHover}</c>: a shared token as the search edit sees it (its keys are all shared ones).
/// </summary>
public class SearchEditTokenResourceExtension : TokenResourceExtension<SearchEditTokenKey>
{
    public SearchEditTokenResourceExtension()
    {
    }

    public SearchEditTokenResourceExtension(SearchEditTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(SearchEditTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(SearchEditTokens.Identity, (SharedTokenKind)kind);
}
