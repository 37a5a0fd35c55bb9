using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;
using DalreLix.Desktop.Controls;

namespace DalreLix.Controls.Commons;

/// <summary>
/// The shape of a float button.
/// </summary>
public enum FloatButtonShape
{
    Circle,
    Square
}

/// <summary>
/// Base of the float buttons: a button that floats above the content, round or square, Default or
/// Primary, with a shadow unless it is embedded in a group. A circle's corners follow its size.
/// </summary>
public abstract class AbstractFloatButton : Avalonia.Controls.Button
{
    public static readonly StyledProperty<ButtonType> ButtonTypeProperty =
        AvaloniaProperty.Register<AbstractFloatButton, ButtonType>(nameof(ButtonType));

    public static readonly StyledProperty<FloatButtonShape> ShapeProperty =
        AvaloniaProperty.Register<AbstractFloatButton, FloatButtonShape>(nameof(Shape));

    public static readonly StyledProperty<bool> IsEmbedModeProperty =
        AvaloniaProperty.Register<AbstractFloatButton, bool>(nameof(IsEmbedMode));

    public static readonly StyledProperty<bool> IsDotBadgeProperty =
        AvaloniaProperty.Register<AbstractFloatButton, bool>(nameof(IsDotBadge));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<AbstractFloatButton, bool>(nameof(IsMotionEnabled));

    public static readonly StyledProperty<IBrush?> BadgeEffectiveColorProperty =
        AvaloniaProperty.Register<AbstractFloatButton, IBrush?>(nameof(BadgeEffectiveColor));

    public static readonly StyledProperty<Point> BadgeOffsetProperty =
        AvaloniaProperty.Register<AbstractFloatButton, Point>(nameof(BadgeOffset));

    public static readonly StyledProperty<BoxShadows> BoxShadowProperty =
        Border.BoxShadowProperty.AddOwner<AbstractFloatButton>();

    /// <summary>
    /// Default or Primary (filled with the primary colour).
    /// </summary>
    public ButtonType ButtonType
    {
        get => GetValue(ButtonTypeProperty);
        set => SetValue(ButtonTypeProperty, value);
    }

    public FloatButtonShape Shape
    {
        get => GetValue(ShapeProperty);
        set => SetValue(ShapeProperty, value);
    }

    /// <summary>
    /// Whether the button sits in a group, which draws the shadow and frame for it.
    /// </summary>
    public bool IsEmbedMode
    {
        get => GetValue(IsEmbedModeProperty);
        set => SetValue(IsEmbedModeProperty, value);
    }

    /// <summary>
    /// Whether a badge on the button is a dot rather than a count.
    /// </summary>
    public bool IsDotBadge
    {
        get => GetValue(IsDotBadgeProperty);
        set => SetValue(IsDotBadgeProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }

    /// <summary>
    /// The colour of a badge on the button.
    /// </summary>
    public IBrush? BadgeEffectiveColor
    {
        get => GetValue(BadgeEffectiveColorProperty);
        set => SetValue(BadgeEffectiveColorProperty, value);
    }

    /// <summary>
    /// Where a badge sits, from the button's top right corner.
    /// </summary>
    public Point BadgeOffset
    {
        get => GetValue(BadgeOffsetProperty);
        set => SetValue(BadgeOffsetProperty, value);
    }

    public BoxShadows BoxShadow
    {
        get => GetValue(BoxShadowProperty);
        set => SetValue(BoxShadowProperty, value);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        if (Shape == FloatButtonShape.Circle)
        {
            SetCurrentValue(CornerRadiusProperty, new CornerRadius(Math.Min(finalSize.Width, finalSize.Height) / 2));
        }
        return base.ArrangeOverride(finalSize);
    }
}
