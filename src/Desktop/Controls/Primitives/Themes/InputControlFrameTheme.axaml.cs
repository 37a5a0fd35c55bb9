/*
 * A control theme whose content is loaded from its associated XAML markup when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Primitives.Themes;

internal class InputControlFrameTheme : ControlTheme
{
    public InputControlFrameTheme() =>
        InitializeComponent();

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
