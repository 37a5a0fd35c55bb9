/*
 * Headless tests for MenuItem shown in a MenuFlyout: icon, header and gesture text, check and
 * radio toggles, submenus, hover colour, scrolling of a long menu and the converter behind the
 * toggle column. OpenFlyout shows a window with a button, fills the flyout, captures the presenter
 * as it is created and lets time pass so the flyout opens. Hover and Click send pointer input to
 * the top level found from the control itself rather than to the window, so coordinates are
 * relative to whatever root hosts the item. Waits use Advance, which runs the dispatcher loop for
 * real time so delays and transitions can finish.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Controls.Primitives;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.Converters;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class MenuTests
{
    /// <summary>
    /// Opens a menu flyout with these items on a button in a shown window.
    /// </summary>
    private static MenuFlyoutPresenter OpenFlyout(params MenuItem[] items)
    {
        var button = new Avalonia.Controls.Button { Content = "Menu" };
        var window = new Window { Content = button, Width = 400, Height = 400 };
        window.Show();
        var flyout = new MenuFlyout();
        foreach (var item in items)
        {
            flyout.Items.Add(item);
        }
        MenuFlyoutPresenter? presenter = null;
        // The presenter exists only once the flyout shows, so it is captured in this handler and
        // is null until ShowAt.
        flyout.PresenterCreated += (_, e) => presenter = Assert.IsType<MenuFlyoutPresenter>(e.Presenter);
        flyout.ShowAt(button);
        Advance(50);
        return presenter!;
    }

    /// <summary>
    /// Lets about <paramref name="milliseconds"/> pass for timers and animations.
    /// </summary>
    private static void Advance(int milliseconds)
    {
        // The main loop handles queued jobs and timers until the token cancels after the given
        // time.
        Dispatcher.UIThread.MainLoop(new CancellationTokenSource(milliseconds).Token);
    }

    private static Point CenterIn(Control control, TopLevel root) =>
        control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), root)!.Value;

    private static void Hover(Control control)
    {
        var root = TopLevel.GetTopLevel(control)!;
        root.MouseMove(CenterIn(control, root));
        Dispatcher.UIThread.RunJobs();
    }

    private static void Click(Control control)
    {
        var root   = TopLevel.GetTopLevel(control)!;
        var center = CenterIn(control, root);
        root.MouseMove(center);
        root.MouseDown(center, MouseButton.Left);
        root.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// Unlike the other files' helpers, this takes the first match in tree order and does not
    /// filter by templated parent.
    /// </summary>
    private static T Part<T>(Control control, string name) where T : Control =>
        control.GetVisualDescendants().OfType<T>().First(c => c.Name == name);

    [AvaloniaFact]
    public void Menu_flyout_shows_icon_header_and_gesture_toggles_a_check_item_and_opens_a_submenu()
    {
        var copy   = new MenuItem { Header = "Copy", InputGesture = new KeyGesture(Key.C, KeyModifiers.Control), Icon = new CopyOutlined() };
        var grid   = new MenuItem { Header = "Show grid", ToggleType = MenuItemToggleType.CheckBox };
        var rename = new MenuItem { Header = "Rename" };
        var more   = new MenuItem { Header = "More", Items = { rename } };
        var presenter = OpenFlyout(copy, grid, more);

        Assert.True(presenter.IsEffectivelyVisible);
        Assert.IsType<CopyOutlined>(Part<IconPresenter>(copy, "ItemIconPresenter").Icon);
        // The header text is read from the TextBlock that the item's text presenter holds.
        Assert.Equal("Copy", Part<ContentPresenter>(copy, "ItemTextPresenter").Content is Avalonia.Controls.TextBlock text ? text.Text : null);
        Assert.Equal("Ctrl+C", Part<TextBlock>(copy, "InputGestureText").Text);
        // A plain item without a toggle hides the toggle column.
        Assert.False(Part<Panel>(copy, "ToggleItemsLayout").IsVisible);

        Click(grid);
        Assert.True(grid.IsChecked);
        Assert.True(Part<CheckBox>(grid, "PART_ToggleCheckbox") is { IsEffectivelyVisible: true, IsChecked: true });
        // A check item keeps the menu open.
        Assert.True(presenter.IsEffectivelyVisible);

        // Hovering starts the submenu delay; the 600 ms wait lets the popup open, and only then
        // does Rename have a top level.
        Hover(more);
        Advance(600);
        Assert.True(more.IsSubMenuOpen);
        Assert.True(Part<Popup>(more, "PART_Popup").IsOpen);
        Assert.NotNull(TopLevel.GetTopLevel(rename));
    }

    [AvaloniaFact]
    public void Radio_items_of_one_group_leave_one_checked()
    {
        var small = new MenuItem { Header = "Small", ToggleType = MenuItemToggleType.Radio, GroupName = "Size", IsChecked = true };
        var large = new MenuItem { Header = "Large", ToggleType = MenuItemToggleType.Radio, GroupName = "Size" };
        OpenFlyout(small, large);

        // Items in the same group act as radio buttons: checking Large unchecks Small.
        Click(large);

        Assert.True(large.IsChecked);
        Assert.False(small.IsChecked);
        Assert.True(Part<RadioButton>(large, "PART_ToggleRadio") is { IsEffectivelyVisible: true, IsChecked: true });
    }

    [AvaloniaFact]
    public void Hovered_item_takes_the_hover_background()
    {
        var item = new MenuItem { Header = "Copy" };
        var presenter = OpenFlyout(item, new MenuItem { Header = "Paste" });
        // The hover brush is looked up from the presenter so it comes from the same theme scope as
        // the items.
        Assert.True(presenter.TryFindResource(MenuTokenKey.ItemHoverBg, out var hoverBg));

        Hover(item);
        Advance(400);

        Assert.Equal(((ISolidColorBrush)hoverBg!).Color, ((ISolidColorBrush)item.Background!).Color);
    }

    [AvaloniaFact]
    public void Long_menu_scrolls_only_while_scrolling_is_enabled()
    {
        var items     = Enumerable.Range(1, 12).Select(i => new MenuItem { Header = $"Item {i}" }).ToArray();
        var presenter = OpenFlyout(items);
        // A 120 maximum height is too short for twelve items; the wait lets the new height take
        // effect.
        presenter.MaxPopupHeight = 120;
        Advance(50);
        var scrollHost = presenter.GetVisualDescendants().OfType<MenuPopupScrollHost>().Single();

        Assert.True(scrollHost.Extent.Height > scrollHost.Viewport.Height);
        Assert.Equal(ScrollBarVisibility.Auto, scrollHost.VerticalScrollBarVisibility);
        // Turning scrolling off disables the vertical scroll bar even though the content still
        // overflows.
        presenter.IsScrollEnabled = false;
        Assert.Equal(ScrollBarVisibility.Disabled, scrollHost.VerticalScrollBarVisibility);
    }

    [Fact]
    public void Toggle_column_shows_for_a_toggle_item_without_a_submenu()
    {
        var converter = new ToggleItemsLayoutVisibleConverter();
        // The first value is passed as null and the result rests on the toggle type and item
        // count: the column shows only for a check or radio item with no sub-items.
        bool Visible(MenuItemToggleType toggleType, int itemCount) =>
            (bool)converter.Convert([null, toggleType, itemCount], typeof(bool), null, CultureInfo.InvariantCulture)!;

        Assert.True(Visible(MenuItemToggleType.CheckBox, 0));
        Assert.True(Visible(MenuItemToggleType.Radio, 0));
        Assert.False(Visible(MenuItemToggleType.None, 0));
        Assert.False(Visible(MenuItemToggleType.CheckBox, 2));
    }
}
