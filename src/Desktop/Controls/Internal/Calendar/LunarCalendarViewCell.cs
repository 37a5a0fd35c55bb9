using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Metadata;

namespace DalreLix.Desktop.Controls.Internal.Calendar;

/// <summary>
/// A calendar cell whose day also shows its Chinese lunar date below the date, a marker on
/// statutory holidays, and the weekend colour on Saturdays and Sundays. (The theme's :workday
/// marker is for the working days moved around holidays, which are published yearly and not
/// computed, so no cell carries it.)
/// </summary>
[PseudoClasses(WeekendPC, HolidayPC)]
public class LunarCalendarViewCell : CalendarViewCell
{
    private const string WeekendPC = ":weekend";
    private const string HolidayPC = ":holiday";

    public static readonly StyledProperty<string?> SecondaryTextProperty =
        AvaloniaProperty.Register<LunarCalendarViewCell, string?>(nameof(SecondaryText));

    public static readonly StyledProperty<bool> ShowMarkerProperty =
        AvaloniaProperty.Register<LunarCalendarViewCell, bool>(nameof(ShowMarker));

    public static readonly StyledProperty<bool> ShowSecondaryContentProperty =
        AvaloniaProperty.Register<LunarCalendarViewCell, bool>(nameof(ShowSecondaryContent));

    /// <summary>
    /// The lunar date of the cell's day.
    /// </summary>
    public string? SecondaryText
    {
        get => GetValue(SecondaryTextProperty);
        set => SetValue(SecondaryTextProperty, value);
    }

    /// <summary>
    /// Shows the holiday (or workday) marker.
    /// </summary>
    public bool ShowMarker
    {
        get => GetValue(ShowMarkerProperty);
        set => SetValue(ShowMarkerProperty, value);
    }

    /// <summary>
    /// Shows the lunar line (the lunar date and the marker).
    /// </summary>
    public bool ShowSecondaryContent
    {
        get => GetValue(ShowSecondaryContentProperty);
        set => SetValue(ShowSecondaryContentProperty, value);
    }

    private protected override void OnUpdated()
    {
        var isDate    = Kind == CalendarViewCellKind.Date;
        var isHoliday = isDate && ChineseDates.IsStatutoryHoliday(Date);
        SecondaryText        = isDate ? ChineseDates.GetLunarText(Date) : null;
        ShowSecondaryContent = !string.IsNullOrEmpty(SecondaryText);
        ShowMarker           = isHoliday;
        PseudoClasses.Set(WeekendPC, isDate && Date.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday);
        PseudoClasses.Set(HolidayPC, isHoliday);
    }
}
