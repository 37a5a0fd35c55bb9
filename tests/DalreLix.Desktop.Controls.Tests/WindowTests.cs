/*
 * Headless tests for the window's drawn title bar, caption buttons, full-screen behaviour, frame
 * shadow margin, title bar layout panel, and screen-based positioning and sizing helpers.
 * ShowWindow opens a 640×480 window titled "Main" and flushes pending UI work. Caption finds a
 * caption button by the icon type it contains. Some tests click through routed Click events or
 * pointer input, while others call the caption command or the window helpers directly and then
 * check WindowState, Topmost, Closed, positions or sizes.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class WindowTests
{
    private static Window ShowWindow()
    {
        var window = new Window { Title = "Main", Width = 640, Height = 480, Content = new Border() };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    /// <summary>
    /// Picks the single control of type T that has an instance of the icon type among its visual
    /// descendants; Single throws if none or several match.
    /// </summary>
    private static T Caption<T>(Window window, Type iconType) where T : Control =>
        window.GetVisualDescendants().OfType<T>().Single(button => button.GetVisualDescendants().Any(iconType.IsInstanceOfType));

    [AvaloniaFact]
    public void Window_shows_its_title_in_its_title_bar_and_its_caption_buttons_run_on_it()
    {
        var window   = ShowWindow();
        var titleBar = Assert.IsType<WindowTitleBar>(window.TitleBar);
        Assert.Same(window, titleBar.GetVisualAncestors().OfType<Window>().First());
        var title = titleBar.GetVisualDescendants().OfType<ContentPresenter>().Single(p => p.Name == "PART_ContentPresenter");
        Assert.Equal("Main", title.Content);
        Assert.True(title.IsEffectivelyVisible);

        var maximize = Caption<WindowTitleBarToggleButton>(window, typeof(Icons.AntDesign.BorderOutlined));
        // Raises Click directly instead of sending pointer input, so only the button's click
        // handling is tested.
        maximize.RaiseEvent(new Avalonia.Interactivity.RoutedEventArgs(Button.ClickEvent));
        Assert.Equal(WindowState.Maximized, window.WindowState);
        // The toggle's checked state follows the window state in both directions.
        Assert.True(maximize.IsChecked);
        maximize.RaiseEvent(new Avalonia.Interactivity.RoutedEventArgs(Button.ClickEvent));
        Assert.Equal(WindowState.Normal, window.WindowState);
        Assert.False(maximize.IsChecked);

        var pin = Caption<WindowTitleBarToggleButton>(window, typeof(Icons.AntDesign.PushpinOutlined));
        pin.RaiseEvent(new Avalonia.Interactivity.RoutedEventArgs(Button.ClickEvent));
        Assert.True(window.Topmost);

        var closed = false;
        window.Closed += (_, _) => closed = true;
        Caption<WindowTitleBarButton>(window, typeof(Icons.AntDesign.CloseOutlined))
            .RaiseEvent(new Avalonia.Interactivity.RoutedEventArgs(Button.ClickEvent));
        Assert.True(closed);
    }

    [AvaloniaFact]
    public void Full_screen_returns_to_the_state_before_it()
    {
        var window = ShowWindow();
        window.WindowState = WindowState.Maximized;
        // Calls the title bar's caption command with a button kind, bypassing the buttons
        // themselves.
        var command = ((WindowTitleBar)window.TitleBar!).CaptionButtonCommand!;
        command.Execute(CaptionButtonKind.FullScreen);
        Assert.Equal(WindowState.FullScreen, window.WindowState);
        // Leaving full screen restores the state held before it, here Maximized rather than
        // Normal.
        command.Execute(CaptionButtonKind.FullScreen);
        Assert.Equal(WindowState.Maximized, window.WindowState);
    }

    [AvaloniaFact]
    public void Full_screen_window_shows_its_title_bar_at_the_top_edge_and_its_full_screen_button_leaves_full_screen()
    {
        var window = ShowWindow();
        window.WindowState = WindowState.FullScreen;
        Dispatcher.UIThread.RunJobs();
        var titleBar = (WindowTitleBar)window.TitleBar!;
        // In full screen the title bar starts hidden.
        Assert.False(titleBar.IsEffectivelyVisible);

        // Moving the pointer to the top edge (y = 0) brings the title bar back, overlaid at the
        // top of the window.
        window.MouseMove(new Point(300, 0));
        Dispatcher.UIThread.RunJobs();
        Assert.True(titleBar.IsEffectivelyVisible);
        Assert.Equal(0, titleBar.TranslatePoint(default, window)!.Value.Y);

        var fullScreen = Caption<WindowTitleBarToggleButton>(window, typeof(Icons.AntDesign.FullscreenExitOutlined));
        var center     = fullScreen.TranslatePoint(new Point(fullScreen.Bounds.Width / 2, fullScreen.Bounds.Height / 2), window)!.Value;
        // The pointer moves onto the button before the press, as it would in a real click.
        window.MouseMove(center);
        window.MouseDown(center, MouseButton.Left);
        window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(WindowState.Normal, window.WindowState);
        Assert.True(titleBar.IsEffectivelyVisible);
        // The title bar is back in its place, above the content.
        Assert.True(((Control)window.Content!).TranslatePoint(default, titleBar)!.Value.Y >= titleBar.Bounds.Height);
    }

    [AvaloniaFact]
    public void Drawn_frame_keeps_room_for_its_shadow_and_none_when_maximized()
    {
        var window = ShowWindow();
        // A normal window keeps a non-zero margin for its shadow, while a maximized one keeps
        // none.
        Assert.NotEqual(default, window.FrameShadowThickness);
        window.WindowState = WindowState.Maximized;
        Assert.Equal(default, window.FrameShadowThickness);

        // Blur and spread at each side, less the offset towards it; an inset shadow takes none.
        window.FrameShadow = new BoxShadows(new BoxShadow { OffsetX = 2, OffsetY = 4, Blur = 10, Spread = 1 },
                                            [new BoxShadow { Blur = 30, IsInset = true }]);
        // Blur plus spread is 11 on each side; offset 2 gives left 11 − 2 = 9 and right 11 + 2 =
        // 13, and offset 4 gives top 11 − 4 = 7 and bottom 11 + 4 = 15; the inset shadow adds
        // nothing.
        Assert.Equal(new Thickness(9, 7, 13, 15), window.FrameShadowThickness);
    }

    [AvaloniaFact]
    public void Title_bar_layout_centres_the_title_clear_of_the_sides_and_keeps_the_native_buttons_room()
    {
        var left  = new Border { Width = 300, [WindowTitleBarLayoutPanel.RoleProperty] = WindowTitleBarLayoutRole.Left };
        var title = new Border { Width = 100, [WindowTitleBarLayoutPanel.RoleProperty] = WindowTitleBarLayoutRole.Title };
        var right = new Border { Width = 50, [WindowTitleBarLayoutPanel.RoleProperty] = WindowTitleBarLayoutRole.Right };
        var panel = new WindowTitleBarLayoutPanel
        {
            Width = 600, Height = 40, HorizontalSpacing = 10, TitleAlignment = HorizontalAlignment.Center,
            NativeChromeInsets = new Thickness(70, 0, 0, 0), Children = { left, title, right }
        };
        panel.Measure(new Size(600, 40));
        panel.Arrange(new Rect(0, 0, 600, 40));
        // The left part starts after the 70-unit native inset, and the right part sits flush with
        // the edge: 600 − 50 = 550.
        Assert.Equal(70, left.Bounds.X);
        Assert.Equal(550, right.Bounds.X);
        // Centred between the insets it would start at 285; the left part ends at 370, so the title
        // starts a spacing later.
        Assert.Equal(380, title.Bounds.X);

        left.Width = 100;
        // In full screen the native inset is ignored, so the left part starts at 0.
        panel.WindowState = WindowState.FullScreen;
        panel.Measure(new Size(600, 40));
        panel.Arrange(new Rect(0, 0, 600, 40));
        Assert.Equal(0, left.Bounds.X);
        // Centred in 0 to 600, the title starts at 250, clear of the left part, which ends at 100
        // + 10 spacing.
        Assert.Equal(250, title.Bounds.X);
    }

    [AvaloniaFact]
    public void Center_on_screen_centres_a_normal_window_and_leaves_a_maximized_one()
    {
        var window = ShowWindow();
        var screen = window.GetHostScreen()!;
        window.CenterOnScreen();
        // The expected point is half the spare working-area space on each axis, with the window's
        // 640×480 size subtracted from the area.
        Assert.Equal(new PixelPoint((int)(screen.WorkingArea.Width - 640) / 2, (int)(screen.WorkingArea.Height - 480) / 2),
                     window.Position);

        window.Position    = new PixelPoint(5, 5);
        window.WindowState = WindowState.Maximized;
        // A maximized window is left where it is.
        window.CenterOnScreen();
        Assert.Equal(new PixelPoint(5, 5), window.Position);
    }

    [AvaloniaFact]
    public void Max_size_ratio_caps_an_axis_leaves_it_for_NaN_and_uncaps_it_for_zero()
    {
        var window = ShowWindow();
        var screen = window.GetHostScreen()!;
        window.MaxHeight = 300;
        window.ConstrainMaxSizeToScreenRatio(0.5, double.NaN);
        // The working area is in pixels, so dividing by RenderScaling gives device-independent
        // units before the 0.5 ratio applies.
        Assert.Equal(screen.WorkingArea.Width / window.RenderScaling * 0.5, window.MaxWidth);
        // NaN leaves the existing MaxHeight of 300 untouched.
        Assert.Equal(300, window.MaxHeight);

        window.ConstrainMaxSizeToScreenRatio(0, 0);
        // A ratio of 0 removes the cap, setting the maximum to positive infinity.
        Assert.Equal(double.PositiveInfinity, window.MaxWidth);
        Assert.Equal(double.PositiveInfinity, window.MaxHeight);
    }
}
