/*
 * A control theme whose content comes from its companion XAML, loaded when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class PrimaryButtonTheme : ControlTheme
{
    public const string ID = "PrimaryButton";

    public PrimaryButtonTheme()
    {
        // Without this call, the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }
}
