/*
 * Headless UI tests for the button family: Button variants, IconButton, ToggleIconButton,
 * DropdownButton and BackTopFloatButton. Each test builds controls and shows them in a fresh
 * window through Show. It then drives pointer input on the window, or in one case an automation
 * peer, and pumps the dispatcher so that layout, styles and handlers settle before it asserts.
 * Expected colours and sizes are read back from the token resources with FindResource rather than
 * hard-coded, so the tests hold for whatever the token algorithm yields in the active theme
 * variant.
 */
using Avalonia;
using Avalonia.Automation.Peers;
using Avalonia.Automation.Provider;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.LogicalTree;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Desktop.Controls.DesignTokens;
using DalreLix.Icons.AntDesign;
using DalreLix.Theme.Styling;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class ButtonTests
{
    /// <summary>
    /// RunJobs drains queued dispatcher work, so the template is applied and layout has run before
    /// the caller reads Bounds or looks up parts.
    /// </summary>
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 400, Height = 300 };
        window.Show();
        Dispatcher.UIThread.RunJobs();
        return window;
    }

    private static void Click(Window window, Control control)
    {
        // The headless mouse calls take window coordinates, so the control's centre is translated
        // into the window. The ! assumes the control is inside that window's visual tree.
        var center = control.TranslatePoint(new Point(control.Bounds.Width / 2, control.Bounds.Height / 2), window)!.Value;
        window.MouseMove(center);
        window.MouseDown(center, MouseButton.Left);
        window.MouseUp(center, MouseButton.Left);
        Dispatcher.UIThread.RunJobs();
    }

    /// <summary>
    /// Reads the token under the control's current theme variant and unwraps its colour. The cast
    /// throws if the token is not a solid colour brush.
    /// </summary>
    private static Color TokenColor(Control control, object key) =>
        ((ISolidColorBrush)control.FindResource(control.ActualThemeVariant, key)!).Color;

    private static Color ColorOf(IBrush? brush) => ((ISolidColorBrush)brush!).Color;

    /// <summary>
    /// Single throws if the name is missing or appears twice, so a renamed or duplicated template
    /// part fails the test right here.
    /// </summary>
    private static T Part<T>(Control control, string name) where T : Control =>
        control.GetVisualDescendants().OfType<T>().Single(part => part.Name == name);

    [AvaloniaFact]
    public void Primary_button_takes_its_token_colours_per_state_and_a_loading_one_spins_and_raises_no_click()
    {
        // Motion is off, so each state's background is in place at once. The asserts after
        // MouseMove and MouseDown can then read it without advancing an animation.
        var button = new Button { ButtonType = ButtonType.Primary, Content = "OK", IsMotionEnabled = false, Icon = new SearchOutlined() };
        var clicks = 0;
        button.Click += (_, _) => clicks++;
        var window = Show(new StackPanel { Children = { button } });

        Assert.Equal(TokenColor(button, SharedTokenKey.ColorPrimary), ColorOf(button.Background));
        Assert.Equal(TokenColor(button, ButtonTokenKey.PrimaryColor), ColorOf(button.Foreground));
        // No SizeType is set, so the laid-out height is expected to equal the plain ControlHeight
        // token.
        Assert.Equal(button.FindResource(SharedTokenKey.ControlHeight), button.Bounds.Height);
        var center = button.TranslatePoint(new Point(10, 10), window)!.Value;
        window.MouseMove(center);
        Assert.Equal(TokenColor(button, SharedTokenKey.ColorPrimaryHover), ColorOf(button.Background));
        window.MouseDown(center, MouseButton.Left);
        Assert.Equal(TokenColor(button, SharedTokenKey.ColorPrimaryActive), ColorOf(button.Background));
        window.MouseUp(center, MouseButton.Left);
        // A press and release over the same button count as one click.
        Assert.Equal(1, clicks);

        var loadingIcon = Part<LoadingOutlined>(button, "PART_LoadingIcon");
        var buttonIcon  = Part<IconPresenter>(button, "PART_ButtonIcon");
        Assert.False(loadingIcon.IsVisible);
        Assert.True(buttonIcon.IsVisible);
        // While loading, the template is expected to swap the button icon for the spinning loading
        // icon. The click that follows must not reach the handler, so the count stays at 1.
        button.IsLoading = true;
        Click(window, button);
        // IsEffectivelyVisible also requires every ancestor to be visible, which is a stronger
        // check than IsVisible.
        Assert.True(loadingIcon.IsEffectivelyVisible);
        Assert.Equal(IconAnimation.Spin, loadingIcon.LoadingAnimation);
        Assert.False(buttonIcon.IsVisible);
        Assert.Equal(1, clicks);
    }

    [AvaloniaFact]
    public void Quick_click_on_a_primary_button_with_motion_on_raises_click_while_its_background_fades()
    {
        // Motion stays on here, unlike the first test, to check that a running background
        // transition does not swallow the click.
        var button = new Button { ButtonType = ButtonType.Primary, Content = "OK", Icon = new SearchOutlined() };
        var clicks = 0;
        button.Click += (_, _) => clicks++;
        var window = Show(new StackPanel { Children = { button } });

        // The press lands 4 pixels past the left padding at half the height, on the icon side of
        // the content.
        var onIcon = button.TranslatePoint(new Point(button.Padding.Left + 4, button.Bounds.Height / 2), window)!.Value;
        window.MouseMove(onIcon);
        window.MouseDown(onIcon, MouseButton.Left);
        // One forced render tick between press and release lets the transition start, so the
        // release arrives mid-fade.
        AvaloniaHeadlessPlatform.ForceRenderTimerTick();
        Dispatcher.UIThread.RunJobs();
        window.MouseUp(onIcon, MouseButton.Left);
        Assert.Equal(1, clicks);
    }

    [AvaloniaFact]
    public void Brushes_shadow_and_frame_follow_type_danger_ghost_and_theme_variant()
    {
        var button = new Button();
        var window = Show(button);
        Color Token(object key) => TokenColor(button, key);

        Assert.Equal(Token(SharedTokenKey.ColorPrimaryHover), ColorOf(button.HoverForeground));
        // A default button's shadow is expected to equal the shadow token value as it stands.
        Assert.Equal(button.FindResource(ButtonTokenKey.DefaultShadow), button.EffectiveBoxShadow);
        // Each property change below is asserted straight away, with no dispatcher pump, so the
        // brushes and shadow must update synchronously.
        button.IsDanger = true;
        Assert.Equal(Token(SharedTokenKey.ColorErrorBorderHover), ColorOf(button.HoverBorderBrush));
        Assert.Equal(button.FindResource(ButtonTokenKey.DangerShadow), button.EffectiveBoxShadow);
        button.ButtonType = ButtonType.Primary;
        Assert.Equal(Token(SharedTokenKey.ColorError), ColorOf(button.NormalBackground));
        button.IsDanger = false;
        button.IsGhost  = true;
        // Ghost clears the fill and takes the primary colour for the text, and the shadow drops to
        // the default value.
        Assert.Equal(Colors.Transparent, ColorOf(button.NormalBackground));
        Assert.Equal(Token(SharedTokenKey.ColorPrimary), ColorOf(button.NormalForeground));
        Assert.Equal(default, button.EffectiveBoxShadow);

        button.IsGhost    = false;
        button.ButtonType = ButtonType.Text;
        Assert.Equal(Token(SharedTokenKey.ColorBgTextHover), ColorOf(button.HoverBackground));
        // Text buttons are expected to draw no border at all.
        Assert.Equal(default, button.EffectiveBorderThickness);
        button.ButtonType = ButtonType.Link;
        Assert.Equal(Token(SharedTokenKey.ColorLink), ColorOf(button.NormalForeground));
        button.ButtonType = ButtonType.Dashed;
        // UpdateLayout runs before the visual tree is searched, so the template change for the
        // dashed variant has been applied by then.
        window.UpdateLayout();
        Assert.Equal(ButtonType.Dashed, button.EffectiveVariant);
        // Single also checks that exactly one dashed border is present.
        Assert.Equal(new[] { 4d, 2d }, button.GetVisualDescendants().OfType<DalreLix.Controls.Primitives.DashedBorder>().Single().StrokeDashArray!);

        button.ButtonType = ButtonType.Primary;
        var light = ColorOf(button.NormalBackground);
        // Token reads through the button's ActualThemeVariant. After the window turns dark, it
        // resolves the dark value, and the button is expected to show that value at once.
        window.RequestedThemeVariant = ThemeVariant.Dark;
        Assert.NotEqual(light, ColorOf(button.NormalBackground));
        Assert.Equal(Token(SharedTokenKey.ColorPrimary), ColorOf(button.NormalBackground));
    }

    [AvaloniaFact]
    public void Icon_only_and_circle_buttons_are_as_wide_as_high_with_the_size_of_their_type()
    {
        var iconOnly = new Button { Icon = new SearchOutlined() };
        var circle   = new Button { Shape = ButtonShape.Circle, SizeType = SizeType.Large, Content = "A" };
        var round    = new Button { Shape = ButtonShape.Round, Content = "Round" };
        var window   = Show(new StackPanel { Children = { iconOnly, circle, round } });

        // The :icononly class is expected while the button has no content and shows either its
        // icon or the loading icon. The steps below toggle each of these inputs in turn.
        Assert.Contains(":icononly", iconOnly.Classes);
        Assert.Equal(iconOnly.Bounds.Height, iconOnly.Bounds.Width);
        iconOnly.IsIconVisible = false;
        Assert.DoesNotContain(":icononly", iconOnly.Classes);
        iconOnly.IsLoading = true;
        Assert.Contains(":icononly", iconOnly.Classes);
        iconOnly.Content = "Search";
        Assert.DoesNotContain(":icononly", iconOnly.Classes);

        // For a large circle, both sides equal the large control height and the radius is half of
        // it.
        var large = (double)circle.FindResource(SharedTokenKey.ControlHeightLG)!;
        Assert.Equal(new Size(large, large), circle.Bounds.Size);
        Assert.Equal(new CornerRadius(large / 2), circle.EffectiveCornerRadius);
        circle.SizeType = SizeType.Small;
        // A layout pass runs after the size change, before the radius is checked against the small
        // height.
        window.UpdateLayout();
        var small = (double)circle.FindResource(SharedTokenKey.ControlHeightSM)!;
        Assert.Equal(new CornerRadius(small / 2), circle.EffectiveCornerRadius);
        // A round button's radius is half its actual height, while its text keeps it wider than it
        // is high.
        Assert.Equal(round.Bounds.Height / 2, round.EffectiveCornerRadius.TopLeft);
        Assert.True(round.Bounds.Width > round.Bounds.Height);
    }

    [AvaloniaFact]
    public void Semantic_styles_and_the_search_button_theme_reach_the_button()
    {
        var button = new Button { ButtonType = ButtonType.Text, Icon = new SearchOutlined(), Content = "Find" };
        // The two semantic style classes nested under a Button style are told apart by their
        // margins: 3 for the content presenter and 5 for the icon presenter.
        var styled = new Style(x => x.OfType<Button>())
        {
            Children =
            {
                new ButtonContentStyle { Setters = { new Setter(Layoutable.MarginProperty, new Thickness(3)) } },
                new ButtonIconStyle { Setters = { new Setter(Layoutable.MarginProperty, new Thickness(5)) } }
            }
        };
        var window = Show(button);
        // The style is added after the window is shown, so this also covers styles that arrive
        // late. RunJobs lets them apply.
        window.Styles.Add(styled);
        Dispatcher.UIThread.RunJobs();

        Assert.Equal(new Thickness(3), Part<ContentPresenter>(button, "PART_ContentPresenter").Margin);
        Assert.Equal(new Thickness(5), Part<IconPresenter>(button, "PART_ButtonIcon").Margin);

        // The theme that ThemeManager stores under this name is found through the button's own
        // resource lookup. It replaces the button's implicit theme.
        button.Theme = (ControlTheme)button.FindResource("SearchButtonTheme")!;
        Dispatcher.UIThread.RunJobs();
        Assert.Equal(TokenColor(button, SearchEditTokenKey.ColorTextDescription), ColorOf(button.Foreground));
    }

    [AvaloniaFact]
    public void Icon_buttons_take_the_icon_colours_and_the_toggle_swaps_its_icons_on_click()
    {
        // Motion is off, so the hover icon colour is in place as soon as the pointer moves.
        var iconButton = new DalreLix.Controls.IconButton { Icon = new SearchOutlined(), IsMotionEnabled = false };
        var toggle     = new ToggleIconButton { CheckedIcon = new StarFilled(), UnCheckedIcon = new StarOutlined() };
        var window     = Show(new StackPanel { Children = { iconButton, toggle } });

        Assert.Equal(TokenColor(iconButton, SharedTokenKey.ColorIcon), ColorOf(iconButton.IconBrush));
        window.MouseMove(iconButton.TranslatePoint(new Point(2, 2), window)!.Value);
        Assert.Equal(TokenColor(iconButton, SharedTokenKey.ColorIconHover), ColorOf(iconButton.IconBrush));

        // Both presenters stay in the template, and only their visibility follows IsChecked.
        var checkedIcon   = Part<IconPresenter>(toggle, "PART_CheckedIconPresenter");
        var uncheckedIcon = Part<IconPresenter>(toggle, "PART_UnCheckedIconPresenter");
        Assert.True(uncheckedIcon.IsVisible);
        Assert.False(checkedIcon.IsVisible);
        Click(window, toggle);
        Assert.True(toggle.IsChecked);
        Assert.True(checkedIcon.IsVisible);
        Assert.False(uncheckedIcon.IsVisible);
    }

    [AvaloniaFact]
    public void Dropdown_button_opens_its_flyout_below_itself_unless_loading()
    {
        var content  = new Border { Width = 80, Height = 40 };
        // The button starts out loading, so the first click must not open the flyout.
        var dropdown = new DropdownButton { Content = "More", DropdownFlyout = content, IsLoading = true };
        var window   = Show(new StackPanel { Children = { dropdown } });
        // The test expects the flyout content to have a Popup as a logical ancestor once the
        // button is shown.
        var popup    = content.FindLogicalAncestorOfType<Popup>()!;

        Click(window, dropdown);
        Assert.False(popup.IsOpen);
        dropdown.IsLoading = false;
        Click(window, dropdown);
        Assert.True(popup.IsOpen);
        Assert.Equal(dropdown.FindResource(DropdownButtonTokenKey.MarginToAnchor), popup.MarginToAnchor);
        // Screen coordinates compare the content's top with the button's bottom edge. If the
        // flyout opens above, the message shows both values.
        var top    = content.PointToScreen(default).Y;
        var bottom = dropdown.PointToScreen(new Point(0, dropdown.Bounds.Height)).Y;
        Assert.True(top >= bottom, $"{top} < {bottom}");
    }

    [AvaloniaFact]
    public void Back_top_button_scrolls_its_target_to_the_top_over_its_motion_duration_or_at_once()
    {
        // A 100-high viewer over 1000 of content makes an offset of 300 reachable.
        var target  = new ScrollViewer { Height = 100, Content = new Border { Height = 1000 } };
        var backTop = new BackTopFloatButton { Target = target };
        var window  = Show(new StackPanel { Children = { target, backTop } });

        // The float button is expected to be a square of the size token, with a radius of half
        // that size.
        var size = (double)backTop.FindResource(FloatButtonTokenKey.FloatButtonSize)!;
        Assert.Equal(new Size(size, size), backTop.Bounds.Size);
        Assert.Equal(new CornerRadius(size / 2), backTop.CornerRadius);

        // Clicked through its automation peer first: the headless render clock stops after pointer input.
        target.Offset = new Vector(0, 300);
        Assert.True(backTop.IsMotionEnabled);
        ((IInvokeProvider)ControlAutomationPeer.CreatePeerForElement(backTop)).Invoke();
        // Polls for the motion duration plus 200 ms of slack. Every 10 ms it ticks the render
        // timer, pumps the dispatcher and records the offset.
        var end = DateTime.UtcNow + backTop.MotionDuration + TimeSpan.FromMilliseconds(200);
        var wayPoints = new List<double>();
        while (DateTime.UtcNow < end)
        {
            Thread.Sleep(10);
            AvaloniaHeadlessPlatform.ForceRenderTimerTick();
            Dispatcher.UIThread.RunJobs();
            wayPoints.Add(target.Offset.Y);
        }
        // At least one sample strictly between 0 and 300 shows the scroll was animated rather than
        // a jump. The final offset must still be the top.
        Assert.Contains(wayPoints, y => y is > 0 and < 300);
        Assert.Equal(0, target.Offset.Y);

        target.Offset           = new Vector(0, 300);
        // With motion off, a real pointer click is expected to scroll straight to 0, with no ticks
        // needed.
        backTop.IsMotionEnabled = false;
        Click(window, backTop);
        Assert.Equal(0, target.Offset.Y);
    }
}
