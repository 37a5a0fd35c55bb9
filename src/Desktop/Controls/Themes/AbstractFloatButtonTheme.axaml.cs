/*
 * A control theme whose content is defined in the XAML compiled for this class, so the
 * constructor's only job is to load it.
 */
using Avalonia;
using Avalonia.Animation;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Shapes;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Markup.Xaml.XamlIl.Runtime;
using Avalonia.Metadata;
using Avalonia.Styling;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Platform.Storage;
using Avalonia.Data;
using Avalonia.Media.Transformation;
using Avalonia.Media.Immutable;
using DalreLix.Animations;
using DalreLix.Controls;
using DalreLix.Controls.Commons;
using DalreLix.Controls.Primitives;
using DalreLix.Data;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Desktop.Controls.Primitives;
using DalreLix.Theme.Resources;
using DalreLix.Icons.AntDesign;

namespace DalreLix.Desktop.Controls.Themes;

#pragma warning disable 1584,1711,1572,1581,1580

public partial class AbstractFloatButtonTheme : ControlTheme
{
    /// <summary>
    /// Creating an instance is what builds the theme; each new instance loads its own copy.
    /// </summary>
    public AbstractFloatButtonTheme()
    {
        // Fills this instance from its compiled XAML, so the theme is complete before any control
        // applies it.
        AvaloniaXamlLoader.Load(this);
    }
}
