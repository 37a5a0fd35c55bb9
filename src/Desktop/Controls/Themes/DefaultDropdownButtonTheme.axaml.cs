/*
 * A control theme for the default dropdown button, whose content comes from the XAML compiled
 * alongside this class.
 */
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Data;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Styling;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Desktop.Controls.DesignTokens;

using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Styling;
namespace DalreLix.Desktop.Controls.Themes;

internal class DefaultDropdownButtonTheme : ControlTheme
{
    public const string ID = "DefaultDropdownButton";
    
    public DefaultDropdownButtonTheme()
    {
        // Fills this theme from that compiled XAML when it is constructed; without this call the
        // theme would have no setters or template.
        AvaloniaXamlLoader.Load(this);
    }
}
