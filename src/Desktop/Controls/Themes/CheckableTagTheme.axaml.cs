/*
 * Builds a control theme whose setters and templates come entirely from its paired XAML markup,
 * loaded once per instance in the constructor.
 */
using DalreLix.Animations;
using DalreLix.Controls;
using DalreLix.Controls.Commons;
using DalreLix.Controls.Primitives;
using DalreLix.Data;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme.Resources;
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.LogicalTree;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class CheckableTagTheme : ControlTheme
{
    public CheckableTagTheme()
        : base()
    {
        // Populates this instance from the companion XAML; without this call the theme would have
        // no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
