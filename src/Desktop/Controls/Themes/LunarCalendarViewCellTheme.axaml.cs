/*
 * A control theme whose setters and templates come from its associated XAML, which the constructor
 * loads into the instance.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Desktop.Controls.Internal.Calendar;
using DalreLix.Theme.Resources;

namespace DalreLix.Desktop.Controls.Themes;

internal class LunarCalendarViewCellTheme : ControlTheme
{
    public LunarCalendarViewCellTheme()
    {
        // Without this call the theme would stay empty, with no setters or templates to apply.
        AvaloniaXamlLoader.Load(this);
    }
}
