/*
 * Builds an Avalonia control theme whose content comes from its paired XAML markup, which is
 * loaded into the instance during construction.
 */
namespace DalreLix.Desktop.Controls.Themes;

using DalreLix.Controls;
using DalreLix.Controls.Primitives;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme;
using DalreLix.Theme.Resources;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Converters;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Styling;

internal class CascaderViewTheme : ControlTheme
{ 
    public CascaderViewTheme()
        : base()
    {
        // Without this load the theme would keep only the defaults of the base ControlTheme.
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
