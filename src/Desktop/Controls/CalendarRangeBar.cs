using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A bar that a <see cref="Calendar"/> draws over the days from <see cref="Start"/> to
/// <see cref="End"/> (both included), e.g. for an event or a trip.
/// </summary>
public class CalendarRangeBar
{
    public DateTime Start { get; set; }

    public DateTime End { get; set; }

    /// <summary>
    /// The text on the bar.
    /// </summary>
    public string? Title { get; set; }

    /// <summary>
    /// The bar's fill; the theme's primary background colour when null.
    /// </summary>
    public IBrush? Background { get; set; }
}
