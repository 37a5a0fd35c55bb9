/*
 * Defines a control theme whose setters and templates come from its paired XAML file, which is
 * loaded into the instance at construction.
 */
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Media.Transformation;
using Avalonia.Styling;
using Avalonia.Layout;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls.Themes;

internal class ArrowDecoratedBoxTheme : ControlTheme
{
    public ArrowDecoratedBoxTheme()
    {
        // Populates this instance from the matching XAML; without the call the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }
}
