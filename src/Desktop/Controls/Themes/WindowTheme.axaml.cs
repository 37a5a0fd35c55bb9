/*
 * Defines a window control theme whose setters and templates come from XAML markup, which the
 * constructor loads into the instance, so the theme is complete once construction finishes.
 */
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls.Chrome;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using Avalonia.Controls;
using Avalonia.Controls.Converters;
using Avalonia.Controls.Presenters;
using Avalonia.Media;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme;
using DalreLix.Theme.Resources;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class WindowTheme : ControlTheme
{
    public WindowTheme()
    {
        // Without this call the theme would have no setters or template to apply to a window.
        AvaloniaXamlLoader.Load(this);
    }
}
