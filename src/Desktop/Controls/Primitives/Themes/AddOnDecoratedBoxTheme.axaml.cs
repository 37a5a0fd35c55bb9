/*
 * A control theme whose content comes from its paired XAML markup. Its constructor fills the theme
 * by loading that markup into the instance itself.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;
using Avalonia.Controls.Presenters;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Metadata;
using DalreLix.Controls.Primitives;
using DalreLix.Theme;
using DalreLix.Theme.Resources;
using DalreLix.Theme.Styling;
using Avalonia.Styling;
using Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;
using Avalonia.Markup.Xaml.Templates;

namespace DalreLix.Desktop.Controls.Primitives.Themes;

using Avalonia.Markup.Xaml;

internal partial class AddOnDecoratedBoxTheme : ControlTheme
{
    public AddOnDecoratedBoxTheme()
    {
        // Fills this same instance in place. It has to run in the constructor, before the theme is
        // used, or the theme stays empty.
        AvaloniaXamlLoader.Load(this);
  
    }
}
