/*
 * A control theme whose setters and template are defined in the matching XAML markup; its
 * constructor fills the theme in from that markup.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Metadata;
using Avalonia.Styling;
using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls.Themes;

internal class AbstractSkeletonTheme : ControlTheme
{
    public AbstractSkeletonTheme()
    {
        // Loading here means each new instance already holds the markup's content before a control
        // applies it.
        AvaloniaXamlLoader.Load(this);
    }
}
