/*
 * Defines an internal ControlTheme subclass that adds no setters, templates or resources of its
 * own.
 */
using DalreLix.Controls;
using DalreLix.Data;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Metadata;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

#pragma warning disable AVP1000

internal class CalendarButtonTheme : ControlTheme
{
    /// <summary>
    /// Unlike ComboBoxTextBoxTheme, this constructor calls no AvaloniaXamlLoader, so the theme gets
    /// nothing from markup.
    /// </summary>
    public CalendarButtonTheme()
    {
    }
}
