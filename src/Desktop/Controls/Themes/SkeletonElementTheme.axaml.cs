/*
 * A control theme whose contents come from the matching XAML, loaded when the theme is
 * constructed.
 */
using Avalonia;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class SkeletonElementTheme : ControlTheme
{
    public SkeletonElementTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
