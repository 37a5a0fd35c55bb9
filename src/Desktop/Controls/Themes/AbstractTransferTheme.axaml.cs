using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

/// <summary>
/// Base theme for <see cref="AbstractTransfer"/> control that can be subclassed to create custom themes
/// </summary>
public class AbstractTransferTheme : ControlTheme
{
    /// <summary>
    /// Initializes a new instance of the <see cref="AbstractTransferTheme"/> class.
    /// </summary>
    public AbstractTransferTheme()
    {
        // Fills this theme from its paired AXAML file; without it the theme has no setters or
        // styles.
        AvaloniaXamlLoader.Load(this);
    }
}
