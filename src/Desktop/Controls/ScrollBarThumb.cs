using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Layout;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The thumb in the track of a scroll bar (the library's scroll bar theme places it). Its theme gives
/// it the scroll viewer tokens' thickness across <see cref="Orientation"/>: thin in lite mode until it
/// is <see cref="IsExpanded"/> (pointer over or pressed), full otherwise.
/// </summary>
public class ScrollBarThumb : Thumb
{
    public static readonly StyledProperty<Orientation> OrientationProperty =
        AvaloniaProperty.Register<ScrollBarThumb, Orientation>(nameof(Orientation), Orientation.Vertical);

    public static readonly StyledProperty<bool> IsLiteModeProperty =
        ScrollViewer.IsLiteModeProperty.AddOwner<ScrollBarThumb>();

    public static readonly StyledProperty<bool> IsExpandedProperty =
        AvaloniaProperty.Register<ScrollBarThumb, bool>(nameof(IsExpanded));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<ScrollBarThumb, bool>(nameof(IsMotionEnabled));

    /// <summary>
    /// The orientation of the scroll bar the thumb moves along.
    /// </summary>
    public Orientation Orientation
    {
        get => GetValue(OrientationProperty);
        set => SetValue(OrientationProperty, value);
    }

    public bool IsLiteMode
    {
        get => GetValue(IsLiteModeProperty);
        set => SetValue(IsLiteModeProperty, value);
    }

    public bool IsExpanded
    {
        get => GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }

    /// <summary>
    /// Whether colour and thickness changes are animated.
    /// </summary>
    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
