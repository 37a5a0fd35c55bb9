using Avalonia;
using Avalonia.Controls.Primitives;
using DalreLix.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A tag that is checked and unchecked by clicking it, with an optional <see cref="Icon"/>.
/// </summary>
public class CheckableTag : ToggleButton
{
    public static readonly StyledProperty<Icon?> IconProperty =
        AvaloniaProperty.Register<CheckableTag, Icon?>(nameof(Icon));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<CheckableTag, bool>(nameof(IsMotionEnabled));

    public Icon? Icon
    {
        get => GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
