/*
 * Control theme for list view items whose content comes from XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class ListViewItemTheme : ControlTheme
{
    public ListViewItemTheme()
    {
        // Without this load, the theme carries no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
