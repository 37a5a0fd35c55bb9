using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Controls;

/// <summary>
/// A frameless button that shows only an <see cref="Icon"/>, filled with <see cref="IconBrush"/>
/// (which the theme changes on hover and press); a loading icon turns by <see cref="LoadingAnimation"/>.
/// </summary>
public class IconButton : Button
{
    public static readonly StyledProperty<Icon?> IconProperty =
        AvaloniaProperty.Register<IconButton, Icon?>(nameof(Icon));

    public static readonly StyledProperty<IBrush?> IconBrushProperty =
        AvaloniaProperty.Register<IconButton, IBrush?>(nameof(IconBrush));

    public static readonly StyledProperty<double> IconWidthProperty =
        AvaloniaProperty.Register<IconButton, double>(nameof(IconWidth), double.NaN);

    public static readonly StyledProperty<double> IconHeightProperty =
        AvaloniaProperty.Register<IconButton, double>(nameof(IconHeight), double.NaN);

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<IconButton, bool>(nameof(IsMotionEnabled));

    public static readonly StyledProperty<IconAnimation> LoadingAnimationProperty =
        Controls.Icon.LoadingAnimationProperty.AddOwner<IconButton>();

    public static readonly StyledProperty<TimeSpan> LoadingAnimationDurationProperty =
        Controls.Icon.LoadingAnimationDurationProperty.AddOwner<IconButton>();

    public Icon? Icon
    {
        get => GetValue(IconProperty);
        set => SetValue(IconProperty, value);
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

    public IconAnimation LoadingAnimation
    {
        get => GetValue(LoadingAnimationProperty);
        set => SetValue(LoadingAnimationProperty, value);
    }

    public TimeSpan LoadingAnimationDuration
    {
        get => GetValue(LoadingAnimationDurationProperty);
        set => SetValue(LoadingAnimationDurationProperty, value);
    }
}
