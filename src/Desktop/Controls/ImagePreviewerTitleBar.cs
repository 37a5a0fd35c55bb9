using Avalonia;
using DalreLix.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The title bar of the image previewer: an icon before the title, the caption buttons at the right.
/// </summary>
public class ImagePreviewerTitleBar : WindowTitleBar
{
    public static readonly StyledProperty<Icon?> IconProperty =
        AvaloniaProperty.Register<ImagePreviewerTitleBar, Icon?>(nameof(Icon));

    public Icon? Icon
    {
        get => GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }
}
