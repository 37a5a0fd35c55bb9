/*
 * Lists eleven lunar calendar token kinds with explicit, gap-free values 0 through 10.
 */
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme;
using Avalonia;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum LunarCalendarTokenKind
    {
        /// <summary>
        /// Members run in alphabetical order; casting an integer outside 0–10 gives an unnamed
        /// value without error.
        /// </summary>
        FullCellMinHeight = 0,
        HolidayMarkerColor = 1,
        MiniContentHeight = 2,
        MiniDateCellSize = 3,
        MiniMonthCellWidth = 4,
        RangeBarTopOffset = 5,
        SecondaryTextColor = 6,
        SecondaryTextFontSize = 7,
        SecondaryTextLineHeight = 8,
        WeekendTextColor = 9,
        WorkdayMarkerColor = 10,
    }
}
