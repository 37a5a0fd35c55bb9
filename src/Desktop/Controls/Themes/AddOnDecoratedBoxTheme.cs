/*
 * A control theme whose contents are filled in from its paired XAML when constructed.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class AddOnDecoratedBoxTheme : ControlTheme
{
    public AddOnDecoratedBoxTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
