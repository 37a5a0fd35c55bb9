using DalreLix.Controls;
using DalreLix.Theme;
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
/// Theme for ComboBoxTextBox whose template stacks the placeholder beneath the text presenter; the
/// placeholder shows only while the text is empty.
/// </summary>
internal class ComboBoxTextBoxTheme : ControlTheme
{
    public ComboBoxTextBoxTheme()
    {
        // Loads the paired markup; without it the theme holds no template setter.
        AvaloniaXamlLoader.Load(this);
    }
}
