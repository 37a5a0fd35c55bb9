/*
 * Defines a control theme whose setters and templates are filled in from its XAML markup when the
 * theme is constructed.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Theme.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class InfoPickerInputTheme : ControlTheme
{
    public InfoPickerInputTheme()
    {
        // Fills this instance from the compiled XAML, so the theme has no setters or templates
        // until this call runs.
        AvaloniaXamlLoader.Load(this);
    }
}
