/*
 * A control theme that fills itself from its paired XAML when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class AbstractAutoCompleteTheme : ControlTheme
    {
        public AbstractAutoCompleteTheme()
        {
            // Without this load the theme stays empty.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
