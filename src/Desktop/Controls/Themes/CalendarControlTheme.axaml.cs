/*
 * A control theme whose content is filled in from its paired XAML when it is constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class CalendarControlTheme : ControlTheme
    {
        public CalendarControlTheme()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
