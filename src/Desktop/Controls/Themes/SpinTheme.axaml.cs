using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Theme of the spinner: its template and per-state styles come from the paired XAML.
/// </summary>
internal partial class SpinTheme : ControlTheme
{
    public SpinTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
