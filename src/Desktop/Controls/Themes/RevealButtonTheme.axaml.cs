using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The look of <see cref="RevealButton"/>: a crossed-out eye, an open eye while checked.
/// </summary>
internal class RevealButtonTheme : ControlTheme
{
    public RevealButtonTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
