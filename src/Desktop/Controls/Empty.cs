using Avalonia;
using Avalonia.Controls.Primitives;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The image an <see cref="Empty"/> shows: the default one, or the simple one that lists use.
/// </summary>
public enum PresetEmptyImage
{
    Default,
    Simple
}

/// <summary>
/// The empty state: an image and a short "No data" description.
/// </summary>
public class Empty : TemplatedControl
{
    public static readonly StyledProperty<SizeType> SizeTypeProperty =
        AvaloniaProperty.Register<Empty, SizeType>(nameof(SizeType), SizeType.Middle);

    public static readonly StyledProperty<PresetEmptyImage> PresetImageProperty =
        AvaloniaProperty.Register<Empty, PresetEmptyImage>(nameof(PresetImage));

    public SizeType SizeType
    {
        get => GetValue(SizeTypeProperty);
        set => SetValue(SizeTypeProperty, value);
    }

    public PresetEmptyImage PresetImage
    {
        get => GetValue(PresetImageProperty);
        set => SetValue(PresetImageProperty, value);
    }
}
