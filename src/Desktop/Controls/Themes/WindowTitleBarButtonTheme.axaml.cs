/*
 * A control theme whose setters and resources come from XAML loaded when it is constructed.
 */
namespace DalreLix.Desktop.Controls.Themes
{
    using Avalonia;
    using Avalonia.Markup.Xaml;
    using Avalonia.Metadata;
    using Avalonia.Styling;

    internal partial class WindowTitleBarButtonTheme : ControlTheme
    {
        public WindowTitleBarButtonTheme()
        {
            // Fills this theme from its compiled XAML; without this call the theme stays empty.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
