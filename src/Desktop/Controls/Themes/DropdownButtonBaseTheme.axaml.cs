/*
 * Defines a control theme whose contents are loaded from its paired XAML at construction.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal sealed class DropdownButtonBaseTheme : ControlTheme
{
    public DropdownButtonBaseTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
