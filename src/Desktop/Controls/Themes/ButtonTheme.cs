/*
 * Defines a control theme whose setters and templates are filled in from the XAML paired with this
 * class when it is constructed, and exposes two static values for that markup to use.
 */
#pragma warning disable 1701,1702

namespace DalreLix.Desktop.Controls.Themes;

using System.Collections.Generic;
using Avalonia.Media;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Styling;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.Styling;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Layout;
using Avalonia.Metadata;
using Avalonia.Animation;
using DalreLix.Animations;
using DalreLix.Theme.Resources;
using global::DalreLix.Theme.Resources;
using global::DalreLix.Data;
using Avalonia.Data.Converters;
using Avalonia.Controls.Primitives;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Controls.Converters;

public class ButtonTheme : ControlTheme
{
    /// <summary>
    /// Created once with the type and shared by every instance of the theme.
    /// </summary>
    public static readonly ButtonIconVisibleConverter IconVisibleConverter = new ButtonIconVisibleConverter();
    /// <summary>
    /// Avalonia scales dash values by stroke thickness, so a 1-pixel stroke draws 4-pixel dashes
    /// with 2-pixel gaps.
    /// </summary>
    public static readonly IReadOnlyList<double> DashedStyle               = [4, 2];

    public ButtonTheme()
    {
        // Populates this instance from its XAML; without this call the theme would have no setters
        // or template.
        AvaloniaXamlLoader.Load(this);
    }
}

#pragma warning restore 1701,1702
