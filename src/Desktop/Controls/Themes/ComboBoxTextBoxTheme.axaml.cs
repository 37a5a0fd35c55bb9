using DalreLix.Controls;
using DalreLix.Reflection;
using DalreLix.Theme;
using DalreLix.Theme.Data;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Markup.Xaml;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Theme for ComboBoxTextBox whose template stacks the placeholder beneath the text presenter, so
/// typed text draws over the placeholder.
/// </summary>
internal class ComboBoxTextBoxTheme : ControlTheme
{
    public ComboBoxTextBoxTheme()
    {
        // Loads the paired markup; without it the theme holds no template setter.
        AvaloniaXamlLoader.Load(this);
    }
}
