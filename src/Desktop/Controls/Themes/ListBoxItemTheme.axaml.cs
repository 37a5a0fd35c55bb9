/*
 * A control theme whose content is filled in from its paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal partial class ListBoxItemTheme : ControlTheme
    {
        public ListBoxItemTheme()
        {
            // Without this load, the theme would have no content.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
