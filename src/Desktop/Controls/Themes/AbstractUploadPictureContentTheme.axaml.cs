/*
 * A control theme whose content comes from its paired XAML markup, loaded when constructed.
 */
namespace DalreLix.Desktop.Controls.Themes;

using Avalonia.Markup.Xaml;
using Avalonia.Styling;

internal class AbstractUploadPictureContentTheme : ControlTheme
{
    public AbstractUploadPictureContentTheme()
    {
        // Fills this instance from the markup; without it the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }
}
