/*
 * A control theme that fills its setters and templates from associated XAML.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class AbstractCircleProgressTheme : ControlTheme
{
    public AbstractCircleProgressTheme()
    {
        // Loads that XAML into this instance when it is constructed.
        AvaloniaXamlLoader.Load(this);
    }
}
