using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// Identity of the skeleton tokens.
/// </summary>
public static class SkeletonTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "Skeleton");
}

/// <summary>
/// <c>{tokens:SkeletonTokenResource Name}</c>: a skeleton token; shared names resolve to the shared token.
/// </summary>
public class SkeletonTokenResourceExtension : TokenResourceExtension<SkeletonTokenKey>
{
    public SkeletonTokenResourceExtension()
    {
    }

    public SkeletonTokenResourceExtension(SkeletonTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(SkeletonTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(SkeletonTokens.Identity, (SharedTokenKind)kind);
}
