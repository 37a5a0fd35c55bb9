/*
 * Checks shared building blocks in a headless window: icon presentation and templating, the
 * spinning loading icon, the brush transition, two value converters and icon lookup by name. The
 * rendering tests put a control in a shown window through Show. They then either drive the clock
 * with Advance or read the rendered frame with CountPixels, which builds on CaptureFrame and
 * IsColor from TestHelpers. The template, converter and provider tests call the types directly
 * with no window.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.VisualTree;
using DalreLix.Animations;
using DalreLix.Controls;
using DalreLix.Controls.Converters;
using DalreLix.Icons.AntDesign;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class SharedPartsTests
{
    /// <summary>
    /// The white background means any non-white pixel counted later was painted by the content,
    /// which is far smaller than the 200 x 200 window.
    /// </summary>
    private static Window Show(Control content)
    {
        var window = new Window { Content = content, Width = 200, Height = 200, Background = Brushes.White };
        window.Show();
        return window;
    }

    /// <summary>
    /// Steps through the frame four bytes at a time, one pixel per step, and counts pixels whose
    /// red, green and blue match color; alpha is not compared. A 200 x 200 frame at scale 1 gives
    /// 40,000 pixels to test.
    /// </summary>
    private static int CountPixels(Window window, Color color)
    {
        var (pixels, _, isBgra) = CaptureFrame(window);
        var count = 0;
        for (var i = 0; i < pixels.Length; i += 4)
        {
            if (IsColor(pixels, i, isBgra, color))
            {
                count++;
            }
        }
        return count;
    }

    [AvaloniaFact]
    public void Icon_presenter_draws_its_icon_filled_with_the_icon_brush()
    {
        var icon      = new ImageFilled();
        var presenter = new IconPresenter { Icon = icon, IconBrush = Brushes.Red, Width = 64, Height = 64 };
        var window    = Show(presenter);

        // The presenter must become the icon's visual parent and stretch it to its own 64 x 64
        // size, or the pixel count below would measure the wrong area.
        Assert.Same(presenter, icon.GetVisualParent());
        Assert.Equal(new Size(64, 64), icon.Bounds.Size);
        // The picture covers most of its box; about half of the 64 x 64 pixels are red.
        Assert.InRange(CountPixels(window, Colors.Red), 1500, 4096);

        // Clearing the presenter's brush must also clear the icon's fill, not leave the red in
        // place.
        presenter.IconBrush = null;
        Assert.Null(icon.FillBrush);
    }

    [AvaloniaFact]
    public void Icon_template_presenter_builds_a_new_icon_from_its_template()
    {
        // The factory delegate makes a new CheckOutlined on every call, so two presenters that
        // share one template can hold distinct icons only if each builds its own.
        var template = new IconTemplate { Content = (Func<IServiceProvider?, object>)(_ => new Avalonia.Controls.Templates.TemplateResult<Control>(new CheckOutlined(), null!)) };
        var first    = new IconTemplatePresenter { IconTemplate = template };
        var second   = new IconTemplatePresenter { IconTemplate = template };

        // No window is shown: the icon must exist as soon as IconTemplate is set.
        Assert.IsType<CheckOutlined>(first.Icon);
        Assert.NotSame(first.Icon, second.Icon);
    }

    [AvaloniaFact]
    public void Loading_icon_turns_while_shown()
    {
        var icon = new LoadingOutlined { LoadingAnimation = IconAnimation.Spin, LoadingAnimationDuration = TimeSpan.FromSeconds(1) };
        Show(icon);
        // Advance ticks the render timer for real elapsed time, so the spin has run for about 300
        // ms of its one-second turn.
        Advance(300);

        // The range 1 to 359 only requires that the rotation has left zero and not completed a
        // full turn.
        var angle = Assert.IsType<RotateTransform>(icon.RenderTransform).Angle;
        Assert.InRange(angle, 1, 359);
    }

    [AvaloniaFact]
    public void Brush_transition_reaches_its_target()
    {
        var border = new Border
        {
            Background  = Brushes.Red,
            Transitions = [new SolidColorBrushTransition { Property = Border.BackgroundProperty, Duration = TimeSpan.FromMilliseconds(100) }]
        };
        Show(border);
        border.Background = Brushes.Blue;
        // 300 ms is three times the 100 ms transition, so the brush should have settled on the
        // target colour.
        Advance(300);

        // The cast requires the transition to end on a solid colour brush; the check compares
        // colour, not brush identity.
        Assert.Equal(Colors.Blue, ((ISolidColorBrush)border.Background!).Color);
    }

    [AvaloniaFact]
    public void Converters_keep_the_asked_sides_and_hide_the_button_icon_when_it_cannot_show()
    {
        // Only Bottom stays enabled, so from Thickness(1, 2, 3, 4) the left 1, top 2 and right 3
        // become 0 and the bottom 4 is kept.
        var filter = new BorderThicknessFilterConverter { Top = false, Left = false, Right = false };
        Assert.Equal(new Thickness(0, 0, 0, 4), filter.Convert(new Thickness(1, 2, 3, 4), typeof(Thickness), null, CultureInfo.InvariantCulture));

        // The values are the icon followed by two flags; the four cases show visibility only when
        // the icon is non-null, the first flag is true and the second flag is false.
        var visible = new ButtonIconVisibleConverter();
        object icon = new CheckOutlined();
        Assert.Equal(true, visible.Convert([icon, true, false], typeof(bool), null, CultureInfo.InvariantCulture));
        Assert.Equal(false, visible.Convert([icon, true, true], typeof(bool), null, CultureInfo.InvariantCulture));
        Assert.Equal(false, visible.Convert([null, true, false], typeof(bool), null, CultureInfo.InvariantCulture));
        Assert.Equal(false, visible.Convert([icon, false, false], typeof(bool), null, CultureInfo.InvariantCulture));
    }

    [AvaloniaFact]
    public void Icon_provider_makes_the_named_icon_and_refuses_an_unknown_name()
    {
        // NoServices answers every service request with null, so the provider works outside XAML;
        // an unknown name must throw ArgumentException.
        Assert.IsType<DoubleLeftOutlined>(new AntDesignIconProvider("DoubleLeftOutlined").ProvideValue(NoServices.Instance));
        Assert.Throws<ArgumentException>(() => new AntDesignIconProvider("NoSuchOutlined").ProvideValue(NoServices.Instance));
    }
}
