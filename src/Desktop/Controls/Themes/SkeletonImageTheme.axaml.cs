/*
 * Builds a control theme whose content is loaded at construction from the XAML compiled for this
 * class.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes
{
    internal class SkeletonImageTheme : ControlTheme
    {
        public SkeletonImageTheme()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
