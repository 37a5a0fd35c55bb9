using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class BaseTabControlTheme : ControlTheme
{
    /// <summary>
    /// Loads the paired XAML so the theme's style setters are populated.
    /// </summary>
    public BaseTabControlTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
