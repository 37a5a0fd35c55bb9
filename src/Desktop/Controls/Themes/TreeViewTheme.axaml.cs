/*
 * Builds a control theme whose setters and template come from the paired XAML markup, which is
 * loaded into each instance as it is constructed.
 */
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Documents;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Media;
using Avalonia.Media.Transformation;
using Avalonia.Styling;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Theme;
using DalreLix.Theme.Styling;
using DalreLix.Theme.Resources;
using Avalonia;
using Avalonia.Controls.Metadata;
using Avalonia.Data;
using Avalonia.Layout;
using DalreLix.Data;

namespace DalreLix.Desktop.Controls.Themes {
    
    /// <summary>
    /// Default TreeViewTheme styles.
    /// </summary>
    internal class TreeViewTheme : ControlTheme
    {
        public TreeViewTheme()
        {
            // Load fills this object from the compiled XAML bound to this class, so setter or
            // template changes go in the markup rather than here.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
