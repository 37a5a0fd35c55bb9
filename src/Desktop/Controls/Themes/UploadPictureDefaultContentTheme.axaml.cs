using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The uploaded picture's template (thumbnail or picture icon and file name, mask with the remove
/// button) on the picture content theme.
/// </summary>
internal class UploadPictureDefaultContentTheme : ControlTheme
{
    public UploadPictureDefaultContentTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
