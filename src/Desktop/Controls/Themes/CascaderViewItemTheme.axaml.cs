/*
 * Builds a control theme whose content comes from its paired XAML when constructed, and holds one
 * shared instance of each of two converters in static fields.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

using DalreLix.Desktop.Controls.Converters;

internal class CascaderViewItemTheme : ControlTheme
{
    public static readonly CascaderViewItemIndicatorEnabledConverter CascaderViewItemIndicatorEnabledConverter      = new CascaderViewItemIndicatorEnabledConverter();
    public static readonly CascaderViewItemExpanderIsVisibleConverter CascaderViewItemExpanderIsVisibleConverter    = new CascaderViewItemExpanderIsVisibleConverter();
    
    public CascaderViewItemTheme()
    {
        // Populates this theme from its XAML; without this call the theme has no content.
        AvaloniaXamlLoader.Load(this);
    }
}
