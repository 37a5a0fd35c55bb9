using Avalonia.Markup.Xaml;
using DalreLix.Controls.Converters;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal partial class BaseTabControlTheme : ControlTheme
{
    // The separator between a tab strip and its content is the side of the strip's frame that faces
    // the content; the tab control's and the tab strip's themes share these filters.
    public static readonly BorderThicknessFilterConverter TopStripSeparator    = new() { Left = false, Top = false, Right = false };
    public static readonly BorderThicknessFilterConverter BottomStripSeparator = new() { Left = false, Right = false, Bottom = false };
    public static readonly BorderThicknessFilterConverter LeftStripSeparator   = new() { Left = false, Top = false, Bottom = false };
    public static readonly BorderThicknessFilterConverter RightStripSeparator  = new() { Top = false, Right = false, Bottom = false };

    /// <summary>
    /// Loads the paired XAML so the theme's style setters are populated.
    /// </summary>
    public BaseTabControlTheme()
    {
        AvaloniaXamlLoader.Load(this);
    }
}
