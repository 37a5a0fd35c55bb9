using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

public static class ScrollViewerTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ScrollViewer");
}

/// <summary>
/// <c>{tokens:ScrollViewerTokenResource ThumbBg}</c>: a scroll viewer token, or a shared one through its shared member.
/// </summary>
public class ScrollViewerTokenResourceExtension : TokenResourceExtension<ScrollViewerTokenKey>
{
    public ScrollViewerTokenResourceExtension()
    {
    }

    public ScrollViewerTokenResourceExtension(ScrollViewerTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ScrollViewerTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ScrollViewerTokens.Identity, (SharedTokenKind)kind);
}
