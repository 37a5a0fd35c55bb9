/*
 * A control theme that gets its content from its associated XAML markup, loaded when an instance
 * is constructed.
 */
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls;
using Avalonia.Controls.Converters;
using Avalonia.Controls.Shapes;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Styling;
using DalreLix.Controls;
using DalreLix.Controls.Primitives;

namespace DalreLix.Desktop.Controls.Themes
{
    public class BackTopFloatButtonTheme : ControlTheme
    {
       public BackTopFloatButtonTheme()
       {
           // Fills this instance from the XAML; without this call, the theme keeps no setters or
           // template.
           AvaloniaXamlLoader.Load(this);
       }
    }
}
