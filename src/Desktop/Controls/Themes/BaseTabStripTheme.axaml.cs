/*
 * A control theme whose content comes entirely from its XAML markup, which the constructor loads.
 */
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.LogicalTree;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using DalreLix.Theme;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Styling;
using Avalonia.Controls.Templates;

namespace DalreLix.Desktop.Controls.Themes;

internal class BaseTabStripTheme : ControlTheme
{
    public BaseTabStripTheme()
    {
        // Fills this theme from its compiled XAML; without this call, the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }
}
