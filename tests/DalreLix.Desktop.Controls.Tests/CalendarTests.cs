/*
 * Headless tests for the calendar controls: the full Calendar and LunarCalendar views, with their
 * header, range bars, language texts and semantic styles, and the date-picker calendar aliased as
 * PickerCalendar. The constructor pins both cultures to en-US, so week starts, month names and
 * header texts are predictable. xUnit creates an instance per test and disposes it afterwards, so
 * Dispose restores the saved cultures after every test. Show keeps the window in a field so that
 * Click can translate positions into it. Cells and Day find visible cells by their text, and Part
 * finds template parts by name.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Styling;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Desktop.Controls.Internal.Calendar;
using DalreLix.Desktop.Controls.Localization;
using DalreLix.Localization;
using DalreLix.Theme.Styling;
using Xunit;
using PickerCalendar = DalreLix.Desktop.Controls.CalendarView.Calendar;
using PickerItem = DalreLix.Desktop.Controls.CalendarView.CalendarItem;

namespace DalreLix.Desktop.Controls.Tests;

public class CalendarTests : IDisposable
{
    /// <summary>
    /// Both cultures are captured when the fields are set, before the constructor body replaces
    /// them, so Dispose can put them back.
    /// </summary>
    private readonly CultureInfo _culture = CultureInfo.CurrentCulture;
    private readonly CultureInfo _uiCulture = CultureInfo.CurrentUICulture;
    /// <summary>
    /// Show sets this field. Click dereferences it, so Click may only be used after Show.
    /// </summary>
    private Window? _window;

    public CalendarTests()
    {
        // Sunday first, English month names and texts.
        CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("en-US");
    }

    public void Dispose()
    {
        CultureInfo.CurrentCulture   = _culture;
        CultureInfo.CurrentUICulture = _uiCulture;
    }

    private T Show<T>(T control) where T : Control
    {
        _window = new Window { Content = control, Width = 1000, Height = 1000 };
        _window.Show();
        Dispatcher.UIThread.RunJobs();
        return control;
    }

    private void Click(Control control)
    {
        // Layout is brought up to date first, because a value change since the last RunJobs may
        // have moved the target cell.
        _window!.UpdateLayout();
        var center = control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), _window!)!.Value;
        _window.MouseDown(center, MouseButton.Left);
        _window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// Only visible cells count, so hidden cells kept in the template stay out of counts and
    /// lookups.
    /// </summary>
    private static List<CalendarViewCell> Cells(Control calendar) =>
        calendar.GetVisualDescendants().OfType<CalendarViewCell>().Where(cell => cell.IsVisible).ToList();

    /// <summary>
    /// A day number alone can be ambiguous, because a month view also shows days of the
    /// neighbouring months. The :outside class excludes those, and Single throws if a day is
    /// missing or doubled.
    /// </summary>
    private static CalendarViewCell Day(Control calendar, int day) =>
        Cells(calendar).Single(cell => cell.DisplayText == day.ToString() && !cell.Classes.Contains(":outside"));

    private static T Part<T>(Control control, string name) where T : Control =>
        control.GetVisualDescendants().OfType<T>().Single(part => part.Name == name);

    [AvaloniaFact]
    public void Calendar_shows_the_days_of_its_month_marks_today_and_selects_a_clicked_day()
    {
        var calendar = Show(new Calendar { Fullscreen = false, Value = new DateTime(2026, 4, 10) });

        // 1 April 2026 is a Wednesday: the fourth column of the first week, after 29 to 31 March.
        Assert.Equal(42, Cells(calendar).Count);
        // Grid row and column are read from the cells themselves, so this checks the positions the
        // view assigns rather than pixel positions.
        Assert.Equal((0, 3), (Grid.GetRow(Day(calendar, 1)), Grid.GetColumn(Day(calendar, 1))));
        // Column 2 of the first row is the day before the 1st, so it reads 31 and carries
        // :outside.
        var before = Cells(calendar).Single(cell => Grid.GetRow(cell) == 0 && Grid.GetColumn(cell) == 2);
        Assert.Equal("31", before.DisplayText);
        Assert.Contains(":outside", before.Classes);
        Assert.Contains(":selected", Day(calendar, 10).Classes);

        // Clicking a day moves the selection: Value follows, and :selected moves from the old cell
        // to the new one.
        Click(Day(calendar, 22));
        Assert.Equal(new DateTime(2026, 4, 22), calendar.Value);
        Assert.Contains(":selected", Day(calendar, 22).Classes);
        Assert.DoesNotContain(":selected", Day(calendar, 10).Classes);

        // Today depends on the clock, so the test checks only the day number of the single :today
        // cell.
        calendar.Value = DateTime.Today;
        Dispatcher.UIThread.RunJobs();
        var today = Assert.Single(Cells(calendar), cell => cell.Classes.Contains(":today"));
        Assert.Equal(DateTime.Today.Day.ToString(), today.DisplayText);
    }

    [AvaloniaFact]
    public void Lunar_cells_show_the_lunar_date_and_mark_holidays_and_weekends()
    {
        var calendar = Show(new LunarCalendar { Fullscreen = false, Value = new DateTime(2026, 2, 17) });

        // 17 February 2026 is the first day of the first lunar month; the day before is its eve.
        var newYear = Assert.IsType<LunarCalendarViewCell>(Day(calendar, 17));
        Assert.Equal("正月", newYear.SecondaryText);
        Assert.Equal("初二", ((LunarCalendarViewCell)Day(calendar, 18)).SecondaryText);
        // The secondary text is checked both on the cell property and in the rendered TextBlock
        // part, which also covers the template's binding.
        Assert.Equal("正月", Part<TextBlock>(newYear, "PART_SecondaryText").Text);
        // The eve is expected to be a holiday that shows a marker. The 20th is neither a holiday
        // nor a weekend, while the 21st is a weekend.
        Assert.Contains(":holiday", Day(calendar, 16).Classes);
        Assert.True(((LunarCalendarViewCell)Day(calendar, 16)).ShowMarker);
        Assert.DoesNotContain(":holiday", Day(calendar, 20).Classes);
        Assert.Contains(":weekend", Day(calendar, 21).Classes);

        // Setting Value to another month rebuilds the cells. RunJobs lets that finish before the
        // cells are searched.
        calendar.Value = new DateTime(2026, 4, 1);
        Dispatcher.UIThread.RunJobs();
        Assert.Contains(":holiday", Day(calendar, 5).Classes); // Qingming
        Assert.DoesNotContain(":holiday", Day(calendar, 4).Classes);

        calendar.Value = new DateTime(2023, 3, 22);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal("闰二月", ((LunarCalendarViewCell)Day(calendar, 22)).SecondaryText);
    }

    [AvaloniaFact]
    public void Disabled_and_out_of_range_dates_cannot_be_selected()
    {
        // The valid range ends on the 25th and every Sunday is disabled, so the 12th and the 28th
        // are each refused, for different reasons.
        var calendar = Show(new Calendar
        {
            Fullscreen   = false,
            Value        = new DateTime(2026, 4, 10),
            ValidRange   = new CalendarDateRange(new DateTime(2026, 4, 1), new DateTime(2026, 4, 25)),
            DisabledDate = date => date.DayOfWeek == DayOfWeek.Sunday
        });

        Click(Day(calendar, 12)); // a Sunday
        Click(Day(calendar, 28)); // after the range
        Assert.False(Day(calendar, 12).IsEnabled);
        Assert.False(Day(calendar, 28).IsEnabled);
        // Neither refused click changed Value, while a permitted day in the same month still
        // selects.
        Assert.Equal(new DateTime(2026, 4, 10), calendar.Value);

        Click(Day(calendar, 14));
        Assert.Equal(new DateTime(2026, 4, 14), calendar.Value);
    }

    [AvaloniaFact]
    public void Header_selects_move_the_view_and_the_switch_shows_the_months()
    {
        var calendar = Show(new Calendar { Fullscreen = false, Value = new DateTime(2026, 1, 31) });
        var years    = Part<ComboBox>(calendar, CalendarHeader.PART_YearSelect);
        var months   = Part<ComboBox>(calendar, CalendarHeader.PART_MonthSelect);
        var modes    = Part<OptionButtonGroup>(calendar, CalendarHeader.PART_ModeSwitch);

        // The month keeps the day as far as it has it; February 2026 starts on a Sunday.
        months.SelectedIndex = 1;
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(new DateTime(2026, 2, 28), calendar.Value);
        Assert.Equal(0, Grid.GetColumn(Day(calendar, 1)));

        // Year items carry their year as an int Tag, so the index is found by Tag rather than by
        // position.
        years.SelectedIndex = years.Items.Cast<ComboBoxItem>().ToList().FindIndex(item => (int)item.Tag! == 2027);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(new DateTime(2027, 2, 28), calendar.Value);
        // After the move to 2027, the list is expected to span ten years either side of the
        // selected year: 21 items, 2017 to 2037.
        Assert.Equal(Enumerable.Range(2017, 21), years.Items.Cast<ComboBoxItem>().Select(item => (int)item.Tag!));

        Assert.Equal(["Month", "Year"], modes.Children.Cast<OptionButton>().Select(button => button.Content));
        ((OptionButton)modes.Children[1]).IsChecked = true;
        // Checking the second mode button switches to Year mode, where the 12 cells are months.
        // Picking Jun keeps the year, 2027, and the day, 28.
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(CalendarMode.Year, calendar.Mode);
        Assert.Equal(12, Cells(calendar).Count);
        Click(Cells(calendar).Single(cell => cell.DisplayText == "Jun"));
        Assert.Equal(new DateTime(2027, 6, 28), calendar.Value);
        Assert.Contains(":selected", Cells(calendar).Single(cell => cell.DisplayText == "Jun").Classes);
    }

    [AvaloniaFact]
    public void Header_texts_come_from_the_language_catalog_of_the_ui_culture()
    {
        // This is set after the constructor's en-US and applies only to this test. Dispose
        // restores the original culture.
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");
        var calendar = Show(new Calendar { Fullscreen = false, Value = new DateTime(2026, 1, 31) });

        var modes = Part<OptionButtonGroup>(calendar, CalendarHeader.PART_ModeSwitch);
        Assert.Equal(["月", "年"], modes.Children.Cast<OptionButton>().Select(button => button.Content));
        // SelectionBoxItem is the displayed year text, formatted from the zh-CN catalog.
        Assert.Equal("2026年", Part<ComboBox>(calendar, CalendarHeader.PART_YearSelect).SelectionBoxItem);

        // A culture without a bundle of its own takes its parent's, else English.
        Assert.Equal("週", LanguageResources.GetText(CalendarControlLangResourceKind.Week, new CultureInfo("zh-HK")));
        // Both en-GB and fr-FR are expected to end at the English text.
        Assert.Equal("Week", LanguageResources.GetText(CalendarControlLangResourceKind.Week, new CultureInfo("en-GB")));
        Assert.Equal("Week", LanguageResources.GetText(CalendarControlLangResourceKind.Week, new CultureInfo("fr-FR")));
    }

    [AvaloniaFact]
    public void Semantic_styles_reach_the_cells_and_their_content()
    {
        // Distinct opacities tell which style reached the cell (0.5) and which reached its content
        // (0.25).
        var item    = new CalendarItemStyle { Setters = { new Setter(Visual.OpacityProperty, 0.5) } };
        var content = new CalendarItemContentStyle { Setters = { new Setter(Visual.OpacityProperty, 0.25) } };
        // A custom CellTemplate checks that the content style also reaches content built from a
        // template the app supplies.
        var calendar = new LunarCalendar { CellTemplate = new Avalonia.Controls.Templates.FuncDataTemplate<object>((_, _) => new Border()) };
        calendar.Styles.Add(new Style(selector => selector.OfType<Calendar>()) { Children = { item, content } });
        Show(calendar);

        Assert.All(Cells(calendar), cell => Assert.Equal(0.5, cell.Opacity));
        // The content style is checked only on cells without the :week class.
        Assert.All(Cells(calendar).Where(cell => !cell.Classes.Contains(":week")),
                   cell => Assert.Equal(0.25, Part<ContentControl>(cell, CalendarViewCell.PART_ItemContent).Opacity));
    }

    [AvaloniaFact]
    public void Range_bars_are_split_at_week_ends_and_stacked_in_lanes()
    {
        // Fullscreen keeps its default here, and the last step shows the range bar panel is
        // visible in that state.
        var calendar = Show(new Calendar
        {
            Value = new DateTime(2026, 12, 14),
            RangeBars = new[]
            {
                new CalendarRangeBar { Start = new DateTime(2026, 12, 3), End = new DateTime(2026, 12, 9) },
                new CalendarRangeBar { Start = new DateTime(2026, 12, 8), End = new DateTime(2026, 12, 10) },
                new CalendarRangeBar { Start = new DateTime(2026, 11, 1), End = new DateTime(2026, 11, 2) },
                new CalendarRangeBar { Start = new DateTime(2026, 12, 24), End = new DateTime(2027, 3, 1) }
            }
        });
        var panel  = Part<CalendarRangeBarPanel>(calendar, Calendar.PART_RangeBarPanel);
        // Strips are read in the panel's child order.
        var strips = panel.Children.Select(strip => strip.Bounds).ToList();
        // One column is a seventh of the panel width, and the strip positions below are whole
        // multiples of it.
        var column = panel.Bounds.Width / 7;

        // The first bar crosses a week end (3-5 and 6-9 December); the second shares 8-9 December
        // with it and goes to the next lane; November is not shown; the last fills the last rows.
        Assert.True(panel.IsVisible);
        // Six strips in all: two for the first bar across the week end, one for the second bar,
        // none for November, and three for the last bar. The last bar covers the last three rows,
        // which end in the following month.
        Assert.Equal(6, strips.Count);
        // The first strip starts in the Thursday column, 4, and spans Thursday to Saturday, 3
        // columns, inset on both sides.
        Assert.Equal(4 * column + panel.RangeBarHorizontalInset, strips[0].X, 1.0);
        Assert.Equal(3 * column - 2 * panel.RangeBarHorizontalInset, strips[0].Width, 1.0);
        // The third strip is the second bar. It shares the second row with the second strip, so it
        // sits in the next lane, one bar height plus 2 lower, from the Tuesday column, 2.
        Assert.Equal(strips[1].Y + panel.RangeBarHeight + 2, strips[2].Y, 1.0);
        Assert.Equal(2 * column + panel.RangeBarHorizontalInset, strips[2].X, 1.0);
        // The last strip fills a row of 7 columns. Minus 3 columns, it equals the second strip's 4
        // columns, Sunday to Wednesday, because the insets cancel.
        Assert.Equal(strips[5].Width - 3 * column, strips[1].Width, 1.0);

        calendar.Fullscreen = false;
        // Leaving fullscreen is expected to hide the panel at once, with no dispatcher pump.
        Assert.False(panel.IsVisible);
    }

    [AvaloniaFact]
    public void Date_picker_calendar_pages_by_month_year_and_decade_and_selects_a_day()
    {
        var calendar = Show(new PickerCalendar { DisplayDate = new DateTime(2026, 1, 15) });
        var item     = Part<PickerItem>(calendar, PickerCalendar.PART_CalendarItem);
        var header   = Part<Avalonia.Controls.Button>(calendar, PickerItem.PART_HeaderButton);
        // Raises Click directly on the named button rather than using the pointer, so no
        // hit-testing is involved.
        void Press(string part) => Part<Avalonia.Controls.Button>(calendar, part).RaiseEvent(new RoutedEventArgs(Avalonia.Controls.Button.ClickEvent));

        Press(PickerItem.PART_NextMonthButton);
        Assert.Equal("February 2026", header.Content);
        // The next-month button pages one month, and the previous button pages back a whole year:
        // 15 January 2026 becomes 15 February 2026, then 15 February 2025.
        Press(PickerItem.PART_PreviousButton);
        Assert.Equal(new DateTime(2025, 2, 15), calendar.DisplayDate);

        // The header button climbs from month view to the months of the year. Clicking Mar goes
        // back down to month view on that month.
        Press(PickerItem.PART_HeaderButton);
        Assert.False(item.IsMonthViewMode);
        Click(Cells(calendar).Single(cell => cell.DisplayText == "Mar"));
        Assert.True(item.IsMonthViewMode);
        Click(Day(calendar, 10));
        Assert.Equal(new DateTime(2025, 3, 10), calendar.SelectedDate);

        // Two more header presses climb to the decade view, and NextButton then pages one decade
        // ahead: from 2020-2029 to 2030-2039.
        Press(PickerItem.PART_HeaderButton);
        Press(PickerItem.PART_HeaderButton);
        Press(PickerItem.PART_NextButton);
        Assert.Equal("2030-2039", header.Content);
        // The decade view holds 12 cells, one year on either side of the decade, so cells 0, 1, 10
        // and 11 read 2029, 2030, 2039 and 2040.
        var years = Part<Grid>(calendar, PickerItem.PART_YearView).Children.Cast<CalendarViewCell>().ToList();
        Assert.Equal(["2029", "2030", "2039", "2040"], new[] { years[0], years[1], years[10], years[11] }.Select(cell => cell.DisplayText));

        // In quarter mode, choosing Q3 is expected to select the first day of July of the
        // displayed year.
        item.IsQuarterViewMode = true;
        Click(Cells(calendar).Single(cell => cell.DisplayText == "Q3"));
        Assert.Equal(new DateTime(2035, 7, 1), calendar.SelectedDate);
    }
}
