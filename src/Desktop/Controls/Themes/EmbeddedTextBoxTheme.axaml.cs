/*
 * Builds a control theme by loading its contents from the paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class EmbeddedTextBoxTheme : ControlTheme
{
    public EmbeddedTextBoxTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
