using Avalonia;
using Avalonia.Controls;
using DalreLix.Theme;

namespace DalreLix.Controls;

/// <summary>
/// The screen-width breakpoints of the design tokens.
/// </summary>
public enum MediaBreakPoint
{
    ExtraSmall,
    Small,
    Medium,
    Large,
    ExtraLarge,
    ExtraExtraLarge
}

/// <summary>
/// An invisible element that tells which breakpoint the width it is given falls in: below
/// <c>ScreenSM</c> extra small, below <c>ScreenMD</c> small, and so on up to <c>ScreenXXL</c>.
/// </summary>
public class MediaBreakPointIndicator : Control
{
    public static readonly DirectProperty<MediaBreakPointIndicator, MediaBreakPoint> MediaBreakPointProperty =
        AvaloniaProperty.RegisterDirect<MediaBreakPointIndicator, MediaBreakPoint>(nameof(MediaBreakPoint),
            indicator => indicator.MediaBreakPoint);

    private MediaBreakPoint _mediaBreakPoint;

    public MediaBreakPoint MediaBreakPoint
    {
        get => _mediaBreakPoint;
        private set => SetAndRaise(MediaBreakPointProperty, ref _mediaBreakPoint, value);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        var token = ThemeManager.DefaultSharedToken;
        var width = finalSize.Width;
        MediaBreakPoint = width < token.ScreenSM ? MediaBreakPoint.ExtraSmall
            : width < token.ScreenMD ? MediaBreakPoint.Small
            : width < token.ScreenLG ? MediaBreakPoint.Medium
            : width < token.ScreenXL ? MediaBreakPoint.Large
            : width < token.ScreenXXL ? MediaBreakPoint.ExtraLarge
            : MediaBreakPoint.ExtraExtraLarge;
        return finalSize;
    }
}
