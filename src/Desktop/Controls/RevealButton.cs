using Avalonia;
using Avalonia.Controls.Primitives;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The eye button of a password input: checked, the password characters show.
/// </summary>
public class RevealButton : ToggleButton
{
    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<RevealButton, bool>(nameof(IsMotionEnabled));

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
