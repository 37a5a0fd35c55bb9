using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The look of <see cref="InputClearIconButton"/>: its icon, lighter at rest, darker under the pointer.
/// </summary>
internal class InputClearIconButtonTheme : ControlTheme
{
    public InputClearIconButtonTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
