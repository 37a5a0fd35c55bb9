/*
 * A control theme that populates its setters from its associated XAML when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class AbstractStatisticTheme : Avalonia.Styling.ControlTheme
{
    public AbstractStatisticTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
