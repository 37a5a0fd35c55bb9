/*
 * Builds a control theme whose setters and templates come from the XAML markup paired with this
 * class, which is loaded once each time the theme is constructed.
 */
namespace DalreLix.Desktop.Controls.Themes;

using System.Runtime.CompilerServices;
using DalreLix.Controls.Primitives;
using DalreLix.Data;
using DalreLix.Theme.Resources;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data.Converters;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using Avalonia.Metadata;
using Avalonia.Styling;
using Avalonia.Utilities;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.Templates;

internal partial class ToggleIconButtonTheme : ControlTheme
{
    public ToggleIconButtonTheme()
    {
        // Fills this instance from the compiled markup for this class. Without this call, the
        // theme would stay empty and have nothing to apply to controls.
        AvaloniaXamlLoader.Load(this);
    }
}
