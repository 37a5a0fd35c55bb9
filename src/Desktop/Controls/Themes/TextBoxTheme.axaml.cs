/*
 * Control theme filled in from its paired XAML when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class TextBoxTheme : ControlTheme
{
    public TextBoxTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
