/*
 * A control theme whose setters and templates are loaded from XAML.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

public partial class FloatButtonTheme : ControlTheme
{
    public FloatButtonTheme()
    {
        // Must run in the constructor so the theme is filled before use.
        AvaloniaXamlLoader.Load(this);
    }
}
