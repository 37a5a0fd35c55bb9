/*
 * A control theme whose content is defined entirely in its XAML counterpart and loaded on
 * construction.
 */
using DalreLix.Controls;
using DalreLix.Controls.Primitives;
using DalreLix.Data;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Utils;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class TreeViewItemHeaderTheme : ControlTheme
{
    public TreeViewItemHeaderTheme()
    {
        // Fills this theme from its compiled XAML; without this call the theme would stay empty
        // and apply nothing.
        AvaloniaXamlLoader.Load(this);
    }
}
