using Avalonia;
using Avalonia.Controls;
using DalreLix.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The small icon button at the end of an input that empties it.
/// </summary>
public class InputClearIconButton : Avalonia.Controls.Button
{
    public static readonly StyledProperty<Icon?> IconProperty =
        AvaloniaProperty.Register<InputClearIconButton, Icon?>(nameof(Icon));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<InputClearIconButton, bool>(nameof(IsMotionEnabled));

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
