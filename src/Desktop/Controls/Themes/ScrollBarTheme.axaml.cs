using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Theme for Avalonia's scroll bar: a track holding a <see cref="ScrollBarThumb"/>, no line buttons.
/// </summary>
public class ScrollBarTheme : ControlTheme
{
    public ScrollBarTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
