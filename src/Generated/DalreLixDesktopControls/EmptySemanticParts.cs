/*
 * Lists a key, a style class and a selector route for each of the description, footer and image
 * parts, while root has only a key.
 */
using DalreLix.Data;

namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class EmptySemanticParts
{
    internal const string Root = "root";
    internal const string Description = "description";
    internal const string Footer = "footer";
    internal const string Image = "image";

    internal const string DescriptionClass = "semantic-description";
    internal const string FooterClass = "semantic-footer";
    internal const string ImageClass = "semantic-image";

    /// <summary>
    /// Each route reaches the matching class right after /template/, with no scope step in between.
    /// </summary>
    internal const string DescriptionSelectorRoute = "/template/ .semantic-description";
    internal const string FooterSelectorRoute = "/template/ .semantic-footer";
    internal const string ImageSelectorRoute = "/template/ .semantic-image";

}
