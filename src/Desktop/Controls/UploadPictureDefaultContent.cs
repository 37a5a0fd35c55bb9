using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// An uploaded picture: its thumbnail (<see cref="Source"/>), or a picture icon and its
/// <see cref="FileName"/> when there is none, under a mask whose remove button raises
/// <see cref="RemoveRequested"/>.
/// </summary>
public class UploadPictureDefaultContent : AbstractUploadPictureContent
{
    public const string RemoveButtonPart = "PART_RemoveButton";

    public static readonly StyledProperty<IImage?> SourceProperty =
        AvaloniaProperty.Register<UploadPictureDefaultContent, IImage?>(nameof(Source));

    public static readonly StyledProperty<string?> FileNameProperty =
        AvaloniaProperty.Register<UploadPictureDefaultContent, string?>(nameof(FileName));

    public static readonly RoutedEvent<RoutedEventArgs> RemoveRequestedEvent =
        RoutedEvent.Register<UploadPictureDefaultContent, RoutedEventArgs>(nameof(RemoveRequested), RoutingStrategies.Bubble);

    public UploadPictureDefaultContent()
    {
        AddHandler(Button.ClickEvent, (_, e) =>
        {
            if (e.Source is Control { Name: RemoveButtonPart })
            {
                e.Handled = true;
                RaiseEvent(new RoutedEventArgs(RemoveRequestedEvent, this));
            }
        });
    }

    public IImage? Source
    {
        get => GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    public string? FileName
    {
        get => GetValue(FileNameProperty);
        set => SetValue(FileNameProperty, value);
    }

    /// <summary>
    /// Raised when the remove button on the mask is clicked.
    /// </summary>
    public event EventHandler<RoutedEventArgs>? RemoveRequested
    {
        add => AddHandler(RemoveRequestedEvent, value);
        remove => RemoveHandler(RemoveRequestedEvent, value);
    }
}
