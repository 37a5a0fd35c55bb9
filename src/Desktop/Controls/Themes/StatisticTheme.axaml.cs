using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The statistic's template (title, then prefix, value and suffix in a row) on the statistic theme.
/// </summary>
internal class StatisticTheme : ControlTheme
{
    public StatisticTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
