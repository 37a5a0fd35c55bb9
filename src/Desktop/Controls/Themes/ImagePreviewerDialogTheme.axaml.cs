/*
 * Code-behind for a control theme whose content comes from its paired XAML markup.
 */
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class ImagePreviewerDialogTheme : ControlTheme
{
    public ImagePreviewerDialogTheme()
    {
        // Fills this instance from the compiled markup, since nothing else in the class sets its
        // content.
        AvaloniaXamlLoader.Load(this);
    }
}
