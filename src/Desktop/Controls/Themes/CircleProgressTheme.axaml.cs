using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The ring progress's template (rail, track and success arcs, percentage and status icons) on the
/// circle progress theme.
/// </summary>
internal class CircleProgressTheme : ControlTheme
{
    public CircleProgressTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
