using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Theme of the empty state: its template and per-state styles come from the paired XAML.
/// </summary>
internal partial class EmptyTheme : ControlTheme
{
    public EmptyTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
