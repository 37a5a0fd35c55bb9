using Avalonia;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A round button of the image previewer that goes to the previous or next image: an icon button
/// light on a dark fill, in the previewer's operation colours.
/// </summary>
public class ImagePreviewNavButton : IconButton
{
    /// <summary>
    /// The class that the nav button's own styles select it by (selectors match its style key,
    /// the icon button).
    /// </summary>
    private const string StyleClass = "image-preview-nav";

    public ImagePreviewNavButton()
    {
        Classes.Add(StyleClass);
        Styles.Add(CreateStyle(null,
            (BackgroundProperty, ImagePreviewerTokenKey.NavButtonBgColor),
            (IconBrushProperty, ImagePreviewerTokenKey.PreviewOperationColor),
            (WidthProperty, ImagePreviewerTokenKey.ImagePreviewSwitchSize),
            (HeightProperty, ImagePreviewerTokenKey.ImagePreviewSwitchSize),
            (IconWidthProperty, ImagePreviewerTokenKey.PreviewOperationSize),
            (IconHeightProperty, ImagePreviewerTokenKey.PreviewOperationSize)));
        Styles.Add(CreateStyle(":pointerover",
            (BackgroundProperty, ImagePreviewerTokenKey.NavButtonBgHoverColor),
            (IconBrushProperty, ImagePreviewerTokenKey.PreviewOperationHoverColor)));
        Styles.Add(CreateStyle(":disabled",
            (IconBrushProperty, ImagePreviewerTokenKey.PreviewOperationColorDisabled)));
    }

    /// <summary>
    /// The icon button's theme draws it.
    /// </summary>
    protected override Type StyleKeyOverride => typeof(IconButton);

    protected override Size ArrangeOverride(Size finalSize)
    {
        // Round: the corners are half the button's height.
        CornerRadius = new CornerRadius(finalSize.Height / 2);
        return base.ArrangeOverride(finalSize);
    }

    private static Style CreateStyle(string? pseudoClass, params (AvaloniaProperty Property, ImagePreviewerTokenKey Key)[] setters)
    {
        var style = new Style(selector => pseudoClass is null
            ? selector.OfType<IconButton>().Class(StyleClass)
            : selector.OfType<IconButton>().Class(StyleClass).Class(pseudoClass));
        foreach (var (property, key) in setters)
        {
            style.Setters.Add(new Setter(property, new DynamicResourceExtension(key)));
        }
        return style;
    }
}
