/*
 * A control theme built from its paired XAML markup, which the constructor loads into this
 * instance, so its setters and templates exist once construction finishes.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.CalendarView;
using DalreLix.Theme.Resources;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class CalendarTheme : ControlTheme
{
    public CalendarTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
