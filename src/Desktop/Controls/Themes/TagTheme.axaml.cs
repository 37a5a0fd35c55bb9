/*
 * Control theme populated at construction from its associated compiled XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class TagTheme : ControlTheme
    {
        public TagTheme()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
