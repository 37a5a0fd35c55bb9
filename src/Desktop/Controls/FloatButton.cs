using Avalonia;
using DalreLix.Controls;
using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A float button: an <see cref="Icon"/> in a circle, or an icon above a short description in a square.
/// </summary>
public class FloatButton : AbstractFloatButton
{
    public static readonly StyledProperty<Icon?> IconProperty =
        AvaloniaProperty.Register<FloatButton, Icon?>(nameof(Icon));

    public Icon? Icon
    {
        get => GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }
}
