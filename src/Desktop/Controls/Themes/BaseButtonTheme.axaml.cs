/*
 * Defines a button control theme whose content is loaded from its paired markup at construction,
 * plus one shared converter instance.
 */
using Avalonia;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Templates;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;
using DalreLix.Controls;
using DalreLix.Controls.Primitives;
using DalreLix.Desktop.Controls.Converters;
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Styling;

namespace DalreLix.Desktop.Controls.Themes;

using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using AvaloniaStyle = Avalonia.Styling.Style;

internal partial class BaseButtonTheme : ControlTheme
{
    public BaseButtonTheme()
    {
        // Loads the paired markup into this theme; without it the theme stays empty.
        InitializeComponent();
    }
    
    /// <summary>
    /// Created once at type initialization and shared by every theme instance.
    /// </summary>
    public static readonly ButtonIconVisibleConverter ButtonIconVisibleConverter = new ButtonIconVisibleConverter();
}
