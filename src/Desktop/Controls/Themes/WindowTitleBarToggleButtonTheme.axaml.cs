/*
 * Defines a control theme whose content comes from its paired XAML markup, which is loaded when
 * the theme is constructed.
 */
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class WindowTitleBarToggleButtonTheme : ControlTheme
{
    public WindowTitleBarToggleButtonTheme()
    {
        // Populates this theme from its XAML markup; without this call the theme would stay empty.
        AvaloniaXamlLoader.Load(this);
    }
}
