/*
 * A control theme that gets its contents from the XAML markup paired with this class when it is
 * constructed.
 */
using DalreLix.Controls;
using DalreLix.Desktop.Controls.Primitives.Themes;
using DalreLix.Theme;
using DalreLix.Theme.Resources;
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Primitives.Themes
{
    internal partial class InfoPickerInputTheme : ControlTheme
    {
        public InfoPickerInputTheme()
            : base()
        {
            // Fills this instance from its paired markup; if this call is skipped, the theme stays
            // empty.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
