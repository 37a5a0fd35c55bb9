/*
 * Builds a control theme whose content is filled in from its matching XAML markup when
 * constructed.
 */
namespace DalreLix.Desktop.Controls.Themes;

using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using DalreLix.Controls.Converters;

internal class ImagePreviewerTitleBarTheme : ControlTheme
{
    public ImagePreviewerTitleBarTheme()
    {
        InitializeComponent();
    }
    
    /// <summary>
    /// Populates this existing instance from its XAML rather than creating a new theme object.
    /// </summary>
    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
