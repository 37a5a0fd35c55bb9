/*
 * A control theme whose styling comes entirely from its companion XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

public class WindowTitleBarTheme : ControlTheme
{
    public WindowTitleBarTheme()
    {
        // Without this load, the theme would have no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
