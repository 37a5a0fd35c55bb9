/*
 * Defines a control theme whose content comes from its paired XAML markup, which the constructor
 * loads into this instance.
 */
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using DalreLix.Data;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Desktop.Controls.Internal.Calendar;
using DalreLix.Localization;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class CalendarHeaderTheme : ControlTheme
{
    public CalendarHeaderTheme()
    {
        // Without this call the theme stays empty, so it must run before any control applies the
        // theme.
        AvaloniaXamlLoader.Load(this);
    }
}
