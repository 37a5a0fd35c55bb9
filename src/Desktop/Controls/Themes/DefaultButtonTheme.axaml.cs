/*
 * Builds a control theme whose content is loaded from this class's compiled XAML.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class DefaultButtonTheme : ControlTheme
{
    public const string ID = "DefaultButton";

    public DefaultButtonTheme() 
    {
        // Without this call the theme has no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
