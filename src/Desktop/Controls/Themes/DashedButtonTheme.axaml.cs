/*
 * Builds a control theme whose setters and templates come from its paired XAML, loaded when each
 * instance is constructed. A static list holding 4 and 2 is created once, before the type is first
 * used, and is shared by every instance and any other code that reads it.
 */
#pragma warning disable CS0414, CS0219, CS8618, CS1591, CS1584, CS1580, CS8600, CS8602, CS8603, CS8604
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::Avalonia;
using global::Avalonia.Controls;
using global::Avalonia.Data.Converters;
using global::Avalonia.Input;
using global::Avalonia.Interactivity;
using global::Avalonia.Markup.Xaml;
using global::Avalonia.Markup.Xaml.MarkupExtensions;
using global::Avalonia.Media;
using global::Avalonia.Media.Immutable;
using global::Avalonia.Metadata;
using global::Avalonia.Styling;
using global::Avalonia.Controls.Presenters;
using global::Avalonia.Styling;
using global::Avalonia.Layout;
using global::DalreLix.Controls;
using global::DalreLix.Desktop.Controls;
using global::DalreLix.Desktop.Controls.Primitives;
using global::DalreLix.Desktop.Controls.Themes;
using global::DalreLix.Icons.AntDesign;
using global::DalreLix.Theme.Styling;
using global::System.Collections.Generic;

namespace DalreLix.Desktop.Controls.Themes;

internal class DashedButtonTheme : ControlTheme
{
    public const string ID = "DashedButton";

    /// <summary>
    /// The field is public and not readonly, so any code can replace the list, and every later
    /// reader sees that change.
    /// </summary>
    public static IList<double> DashedStyle;

    static DashedButtonTheme()
    {
        DashedStyle =
        [
            4,
            2
        ];
    }

    public DashedButtonTheme()
    {
        this.InitializeComponent();
    }
    
    /// <summary>
    /// Passing false skips the XAML load, which leaves the theme without its XAML-defined content.
    /// </summary>
    private void InitializeComponent(bool loadStyles = true)
    {
        if (loadStyles)
            AvaloniaXamlLoader.Load(this);
    }
}
