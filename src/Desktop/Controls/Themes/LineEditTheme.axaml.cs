/*
 * Builds a control theme whose content comes from its companion XAML, which the constructor loads
 * into the instance when it is created.
 */
using System.Diagnostics.CodeAnalysis;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme.Styling;
using Avalonia;
using Avalonia.Collections;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Data;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Styling;

#pragma warning disable 1591, 0105, 0169, 0414

namespace DalreLix.Desktop.Controls.Themes
{
    internal partial class LineEditTheme : ControlTheme
    {
        public LineEditTheme()
        {
            // Fills this theme from its markup at construction, so the theme holds its defined
            // content before any control uses it.
            Avalonia.Markup.Xaml.AvaloniaXamlLoader.Load(this);
        }
    }
}
