using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// The list transfer's template (two lists with their headers, the move buttons between them) on the
/// transfer theme.
/// </summary>
internal class ListTransferTheme : ControlTheme
{
    public ListTransferTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
