using Avalonia;
using Avalonia.Data.Converters;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using DalreLix.Theme;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Theme of a tree node: its header row above the children, which show while it is expanded.
/// </summary>
internal class TreeViewItemTheme : ControlTheme
{
    /// <summary>
    /// Indents a node's header by one switcher width per level.
    /// </summary>
    public static readonly IValueConverter MarginMultiplierConverter =
        new FuncValueConverter<int, Thickness>(level => new Thickness(level * ThemeManager.DefaultSharedToken.ControlHeightSM, 0, 0, 0));

    /// <summary>
    /// A node's check box or radio takes input while the node is enabled and its indicator is.
    /// </summary>
    public static readonly IMultiValueConverter TreeViewItemIndicatorEnabledConverter =
        BoolConverters.And;

    public TreeViewItemTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
