/*
 * Defines a control theme whose setters and templates come from its paired XAML, loaded on
 * construction.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class AbstractLineProgressTheme : ControlTheme
    {
        public AbstractLineProgressTheme()
        {
            // Without this load the theme has no content of its own.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
