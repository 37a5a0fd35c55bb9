using DalreLix.Desktop.Controls.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A <see cref="Calendar"/> whose date cells also show the Chinese lunar date, mark the statutory
/// holidays and colour the weekends. It takes the calendar's theme and its sizes from the lunar
/// calendar tokens.
/// </summary>
public class LunarCalendar : Calendar
{
    protected override Type StyleKeyOverride => typeof(Calendar);

    private protected override object MiniContentHeightKey => LunarCalendarTokenKey.MiniContentHeight;

    private protected override object FullCellMinHeightKey => LunarCalendarTokenKey.FullCellMinHeight;

    private protected override object RangeBarTopOffsetKey => LunarCalendarTokenKey.RangeBarTopOffset;

    private protected override double RangeBarTopOffset(double tokenValue) => tokenValue;

    private protected override bool IsLunar => true;
}
