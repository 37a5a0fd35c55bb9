using Avalonia;
using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The check box that the library's templates place.
/// </summary>
public class CheckBox : AbstractCheckBox
{
    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<CheckBox, bool>(nameof(IsMotionEnabled));

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }
}
