/*
 * Defines a ListBox control theme whose contents are loaded from its paired AXAML file.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class ListBoxTheme : ControlTheme
{
    public ListBoxTheme()
    {
        // Without this load, the theme has no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
