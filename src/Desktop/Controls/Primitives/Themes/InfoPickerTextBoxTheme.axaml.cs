/*
 * A control theme whose contents come from its paired XAML markup, loaded when the theme is
 * constructed.
 */
using Avalonia.Controls.Primitives;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme;
namespace DalreLix.Desktop.Controls.Primitives.Themes;

internal class InfoPickerTextBoxTheme : ControlTheme
{
    public InfoPickerTextBoxTheme()
    {
        // Without this call, the theme would have no setters or templates.
        AvaloniaXamlLoader.Load(this);
    }
}
