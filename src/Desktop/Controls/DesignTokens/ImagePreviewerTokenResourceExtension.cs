using DalreLix.Theme.Resources;
using DalreLix.Theme.Schema;

namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The token identity of the image previewer.
/// </summary>
public static class ImagePreviewerTokens
{
    public static readonly ControlTokenIdentity Identity = new("DalreLix", "ImagePreviewer");
}

/// <summary>
/// <c>{tokens:ImagePreviewerTokenResource Name}</c>: a token of the image previewer, its own (negative key) or a shared one.
/// </summary>
public class ImagePreviewerTokenResourceExtension : TokenResourceExtension<ImagePreviewerTokenKey>
{
    public ImagePreviewerTokenResourceExtension()
    {
    }

    public ImagePreviewerTokenResourceExtension(ImagePreviewerTokenKey kind)
        : base(kind)
    {
    }

    protected override object GetResourceKey(ImagePreviewerTokenKey kind) =>
        (int)kind < 0 ? kind : ControlTokenResourceKey.Global(ImagePreviewerTokens.Identity, (SharedTokenKind)kind);
}
