/*
 * Control theme whose contents come from its companion XAML markup when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
// ReSharper disable CheckNamespace

namespace DalreLix.Desktop.Controls.Themes;
internal class RangeInfoPickerInputTheme : ControlTheme
{
    public RangeInfoPickerInputTheme()
    {
        // Without this load, the theme would hold no setters or templates.
        AvaloniaXamlLoader.Load(this);
    }
}
