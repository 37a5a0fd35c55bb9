using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class CalendarViewCellTheme : ControlTheme
{
    public CalendarViewCellTheme()
    {
        // Fills this theme from the paired XAML file compiled for this class.
        AvaloniaXamlLoader.Load(this);
    }
}
