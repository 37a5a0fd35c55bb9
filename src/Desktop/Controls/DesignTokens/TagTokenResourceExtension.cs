using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Identity of the tag tokens.
/// </summary>
public static class TagTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Tag");
}

/// <summary>
/// <c>{tokens:TagTokenResource Name}</c>: a tag token; shared names resolve to the shared token.
/// </summary>
public class TagTokenResourceExtension : TokenResourceExtension<TagTokenKey>
{
    public TagTokenResourceExtension()
    {
    }

    public TagTokenResourceExtension(TagTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(TagTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(TagTokens.Identity, (SharedTokenKind)kind);
}
