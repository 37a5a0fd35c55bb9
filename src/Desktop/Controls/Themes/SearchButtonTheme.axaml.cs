/*
 * Constructs a control theme filled from its compiled XAML when instantiated.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class SearchButtonTheme : ControlTheme
{
    public SearchButtonTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
