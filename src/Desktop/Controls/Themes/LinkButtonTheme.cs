/*
 * A control theme whose contents come from the XAML paired with this class, loaded during
 * construction.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class LinkButtonTheme : ControlTheme
{
    public const string ID = "LinkButton";

    public LinkButtonTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
