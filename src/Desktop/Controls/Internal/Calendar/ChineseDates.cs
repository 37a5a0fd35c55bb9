using System.Globalization;

namespace DalreLix.Desktop.Controls.Internal.Calendar;

/// <summary>
/// The Chinese lunar date of a day (from .NET's <see cref="ChineseLunisolarCalendar"/>) and the
/// statutory public holidays of mainland China that the calendar can compute.
/// </summary>
internal static class ChineseDates
{
    private static readonly ChineseLunisolarCalendar Lunisolar = new();

    private static readonly string[] MonthNames = ["正", "二", "三", "四", "五", "六", "七", "八", "九", "十", "冬", "腊"];

    private static readonly string[] Digits = ["一", "二", "三", "四", "五", "六", "七", "八", "九", "十"];

    /// <summary>
    /// The lunar month (1 to 12, with whether it is a leap month) and day of a date; false outside
    /// the range of the lunisolar calendar.
    /// </summary>
    public static bool TryGetLunarDate(DateTime date, out int month, out bool isLeapMonth, out int day)
    {
        month       = day = 0;
        isLeapMonth = false;
        if (date < Lunisolar.MinSupportedDateTime || date > Lunisolar.MaxSupportedDateTime)
        {
            return false;
        }
        var year      = Lunisolar.GetYear(date);
        var leapMonth = Lunisolar.GetLeapMonth(year); // the index of the leap month in its year, or 0
        month       = Lunisolar.GetMonth(date);
        day         = Lunisolar.GetDayOfMonth(date);
        isLeapMonth = month == leapMonth;
        if (leapMonth > 0 && month >= leapMonth)
        {
            month--;
        }
        return true;
    }

    /// <summary>
    /// The text a lunar cell shows: the month's name on its first day (正月, 闰六月), else the day's
    /// (初二, 十五, 廿三); empty outside the lunisolar range.
    /// </summary>
    public static string GetLunarText(DateTime date)
    {
        if (!TryGetLunarDate(date, out var month, out var isLeapMonth, out var day))
        {
            return string.Empty;
        }
        if (day == 1)
        {
            return (isLeapMonth ? "闰" : string.Empty) + MonthNames[month - 1] + "月";
        }
        return day switch
        {
            <= 10 => "初" + Digits[day - 1],
            < 20  => "十" + Digits[day - 11],
            20    => "二十",
            < 30  => "廿" + Digits[day - 21],
            _     => "三十"
        };
    }

    /// <summary>
    /// Whether a date is a statutory public holiday (the holiday days themselves, as the national
    /// holiday rules name them from 2025): New Year's Day, the Spring Festival (its eve and the first
    /// three days of the first month), Qingming, Labour Day (1 and 2 May), the Dragon Boat Festival
    /// (5/5), the Mid-Autumn Festival (8/15) and National Day (1 to 3 October). The working days
    /// moved around them are published each year and are not computed.
    /// </summary>
    public static bool IsStatutoryHoliday(DateTime date)
    {
        date = date.Date;
        if ((date.Month, date.Day) is (1, 1) or (5, 1) or (5, 2) or (10, 1) or (10, 2) or (10, 3))
        {
            return true;
        }
        if (date.Month == 4 && date.Day == QingmingDay(date.Year))
        {
            return true;
        }
        if (TryGetLunarDate(date, out var month, out var isLeapMonth, out var day) && !isLeapMonth &&
            ((month, day) is (1, 1) or (1, 2) or (1, 3) or (5, 5) or (8, 15)))
        {
            return true;
        }
        // The Spring Festival's eve: the last day of the lunar year.
        return TryGetLunarDate(date.AddDays(1), out month, out isLeapMonth, out day) && (month, day, isLeapMonth) is (1, 1, false);
    }

    /// <summary>
    /// The April day of the Qingming solar term, by the usual approximation
    /// [Y × 0.2422 + C] − [Y / 4] (Y the year within its century), for 1901 to 2099.
    /// </summary>
    private static int QingmingDay(int year)
    {
        if (year is < 1901 or > 2099)
        {
            return 0;
        }
        var y = year % 100;
        var c = year < 2000 ? 5.59 : 4.81;
        return (int)(y * 0.2422 + c) - y / 4;
    }
}
