/*
 * Builds a control theme whose content comes from its paired XAML, and exposes one shared
 * converter from strings to text blocks with centered vertical alignment.
 */
using Avalonia;
using Avalonia.Animation;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Animations;
using DalreLix.Controls.Converters;
using DalreLix.Data;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls.Themes;

internal class BaseTabItemTheme : ControlTheme
{
    /// <summary>
    /// Static, so every user of this theme shares one converter instance.
    /// </summary>
    public static readonly StringToTextBlockConverter StringToTextBlockConverter = new ()
    {
        VerticalAlignment = VerticalAlignment.Center
    };

    public BaseTabItemTheme()
    {
        // Fills this theme from its XAML at construction, so it is complete before use.
        AvaloniaXamlLoader.Load(this);
    }
}
