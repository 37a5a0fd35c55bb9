using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Media;

namespace DalreLix.Controls.Commons;

/// <summary>
/// A frameless toggle button that shows <see cref="CheckedIcon"/> while checked and
/// <see cref="UnCheckedIcon"/> otherwise, both filled with <see cref="IconBrush"/>.
/// </summary>
public abstract class AbstractToggleIconButton : ToggleButton
{
    public static readonly StyledProperty<Icon?> CheckedIconProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, Icon?>(nameof(CheckedIcon));

    public static readonly StyledProperty<Icon?> UnCheckedIconProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, Icon?>(nameof(UnCheckedIcon));

    public static readonly StyledProperty<IBrush?> IconBrushProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, IBrush?>(nameof(IconBrush));

    public static readonly StyledProperty<double> IconWidthProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, double>(nameof(IconWidth), double.NaN);

    public static readonly StyledProperty<double> IconHeightProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, double>(nameof(IconHeight), double.NaN);

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<AbstractToggleIconButton, bool>(nameof(IsMotionEnabled));

    public Icon? CheckedIcon
    {
        get => GetValue(CheckedIconProperty);
        set => SetValue(CheckedIconProperty, value);
    }

    public Icon? UnCheckedIcon
    {
        get => GetValue(UnCheckedIconProperty);
        set => SetValue(UnCheckedIconProperty, value);
    }

    public IBrush? IconBrush
    {
        get => GetValue(IconBrushProperty);
        set => SetValue(IconBrushProperty, value);
    }

    public double IconWidth
    {
        get => GetValue(IconWidthProperty);
        set => SetValue(IconWidthProperty, value);
    }

    public double IconHeight
    {
        get => GetValue(IconHeightProperty);
        set => SetValue(IconHeightProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
