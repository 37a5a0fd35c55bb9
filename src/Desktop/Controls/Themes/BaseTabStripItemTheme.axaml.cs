/*
 * Control theme whose content is loaded from its paired XAML, exposing one shared converter,
 * configured for vertical centering, that the markup can reference.
 */
using DalreLix.Animations;
using DalreLix.Controls;
using DalreLix.Controls.Converters;
using DalreLix.Data;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class BaseTabStripItemTheme : ControlTheme
{
    public BaseTabStripItemTheme()
    {
        // Fills this theme from the compiled XAML; without this call the theme stays empty.
        AvaloniaXamlLoader.Load(this);
    }

    /// <summary>
    /// Public and static so markup can reach it by static reference; every theme instance shares
    /// this one converter.
    /// </summary>
    public static readonly StringToTextBlockConverter StringToTextBlockConverter =
        new StringToTextBlockConverter { VerticalAlignment = VerticalAlignment.Center };
}
