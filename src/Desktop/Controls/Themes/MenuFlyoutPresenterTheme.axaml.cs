/*
 * Defines a control theme whose contents come from its XAML markup, loaded on construction.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes {
    internal partial class MenuFlyoutPresenterTheme : ControlTheme{ 
        public MenuFlyoutPresenterTheme()
        {
            // Fills this theme from the compiled XAML before anything uses it.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
