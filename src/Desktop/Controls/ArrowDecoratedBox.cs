using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A box that draws its content on its background, with an arrow of the same fill on the side that
/// <see cref="ArrowPosition"/> names: the frame of popups that point at their anchor.
/// </summary>
public class ArrowDecoratedBox : ContentControl
{
    public static readonly StyledProperty<double> ArrowSizeProperty =
        ArrowIndicator.ArrowSizeProperty.AddOwner<ArrowDecoratedBox>();

    public static readonly StyledProperty<double> ArrowOpacityProperty =
        AvaloniaProperty.Register<ArrowDecoratedBox, double>(nameof(ArrowOpacity), 1d);

    public static readonly StyledProperty<ArrowPosition> ArrowPositionProperty =
        AvaloniaProperty.Register<ArrowDecoratedBox, ArrowPosition>(nameof(ArrowPosition));

    public static readonly StyledProperty<bool> IsArrowVisibleProperty =
        AvaloniaProperty.Register<ArrowDecoratedBox, bool>(nameof(IsArrowVisible), true);

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<ArrowDecoratedBox, bool>(nameof(IsMotionEnabled));

    /// <summary>
    /// The width of the arrow's base; the arrow is half as deep.
    /// </summary>
    public double ArrowSize
    {
        get => GetValue(ArrowSizeProperty);
        set => SetValue(ArrowSizeProperty, value);
    }

    /// <summary>
    /// The opacity of the arrow alone.
    /// </summary>
    public double ArrowOpacity
    {
        get => GetValue(ArrowOpacityProperty);
        set => SetValue(ArrowOpacityProperty, value);
    }

    /// <summary>
    /// The side of the box on which the arrow sits.
    /// </summary>
    public ArrowPosition ArrowPosition
    {
        get => GetValue(ArrowPositionProperty);
        set => SetValue(ArrowPositionProperty, value);
    }

    /// <summary>
    /// Whether the arrow is shown; without it the content's frame fills the box.
    /// </summary>
    public bool IsArrowVisible
    {
        get => GetValue(IsArrowVisibleProperty);
        set => SetValue(IsArrowVisibleProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
