/*
 * A control theme that fills itself from its companion XAML markup when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    public class ScrollBarThumbTheme : ControlTheme
    {
        public ScrollBarThumbTheme()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
