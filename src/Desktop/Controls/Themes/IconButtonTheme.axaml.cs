/*
 * Creates a control theme whose setters and templates come from paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class IconButtonTheme : ControlTheme
    {
        public IconButtonTheme()
        {
            // Fills this instance from its XAML; without this call the theme stays empty.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
