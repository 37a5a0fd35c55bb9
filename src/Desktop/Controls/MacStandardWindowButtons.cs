using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Where the native macOS window buttons (close, minimize, zoom) sit in a window's title bar:
/// <c>OffsetX</c> from the left edge to the first button and <c>Spacing</c> from one button to the
/// next. The window keeps that part of its title bar free for them.
/// </summary>
public static class MacStandardWindowButtons
{
    /// <summary>
    /// The diameter of one native button.
    /// </summary>
    internal const double ButtonSize = 14;

    public static readonly AttachedProperty<double> OffsetXProperty =
        AvaloniaProperty.RegisterAttached<Avalonia.Controls.Window, double>("OffsetX", typeof(MacStandardWindowButtons));

    public static readonly AttachedProperty<double> SpacingProperty =
        AvaloniaProperty.RegisterAttached<Avalonia.Controls.Window, double>("Spacing", typeof(MacStandardWindowButtons));

    public static double GetOffsetX(Avalonia.Controls.Window window) => window.GetValue(OffsetXProperty);

    public static void SetOffsetX(Avalonia.Controls.Window window, double value) => window.SetValue(OffsetXProperty, value);

    public static double GetSpacing(Avalonia.Controls.Window window) => window.GetValue(SpacingProperty);

    public static void SetSpacing(Avalonia.Controls.Window window, double value) => window.SetValue(SpacingProperty, value);

    /// <summary>
    /// The width the three buttons take from the left edge, with a gap of half a spacing after them.
    /// </summary>
    internal static double GetReservedWidth(Avalonia.Controls.Window window)
    {
        var spacing = GetSpacing(window);
        return GetOffsetX(window) + 2 * spacing + ButtonSize + spacing / 2;
    }
}
