/*
 * Code-behind for a control theme whose content is defined in paired XAML markup and loaded at
 * construction.
 */
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class TreeViewFlyoutPresenterTheme : ControlTheme
{
    public TreeViewFlyoutPresenterTheme()
        : base()
    {
        // Loading in the constructor means the theme is already filled when it is first used.
        AvaloniaXamlLoader.Load(this);
    }
}
