/*
 * Defines a control theme whose contents come from its paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class LinkDropdownButtonTheme : ControlTheme
{
    public const string ID = "LinkDropdownButton";

    public LinkDropdownButtonTheme()
    {
        // Loads that markup into this instance during construction.
        AvaloniaXamlLoader.Load(this);
    }
}
