using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Media;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Controls;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class TagsSkeletonTests
{
    private static Window Show(params Control[] controls)
    {
        var panel = new StackPanel { Width = 300 };
        panel.Children.AddRange(controls);
        var window = new Window { Content = panel, Width = 400, Height = 400 };
        window.Show();
        return window;
    }

    private static T Part<T>(Visual owner, string name) where T : Control =>
        owner.GetVisualDescendants().OfType<T>().First(part => part.Name == name);

    private static void Advance(int milliseconds)
    {
        var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
        while (DateTime.UtcNow < end)
        {
            Thread.Sleep(10);
            AvaloniaHeadlessPlatform.ForceRenderTimerTick();
            Dispatcher.UIThread.RunJobs();
        }
    }

    [AvaloniaFact]
    public void Active_skeleton_sweeps_its_loading_gradient_and_an_inactive_one_stays_plain()
    {
        var active   = new SkeletonElement { IsActive = true, IsBlock = true, SizeType = SizeType.Large };
        var inactive = new SkeletonElement();
        var image    = new SkeletonImage();
        Show(active, inactive, image);

        var fill  = Assert.IsType<LinearGradientBrush>(Part<Border>(active, "PART_ActiveAnimationLayer").Background);
        var start = fill.StartPoint;
        Assert.Equal(Color.Parse("#0F000000"), fill.GradientStops[0].Color);
        Assert.Equal(Color.Parse("#26000000"), fill.GradientStops[1].Color);
        Assert.Equal(new Size(300, 40), active.Bounds.Size);
        Advance(300);
        Assert.NotEqual(start, fill.StartPoint);

        var inactiveFill = (LinearGradientBrush)inactive.AnimationLayerFill!;
        var inactiveStart = inactiveFill.StartPoint;
        Advance(100);
        Assert.Equal(inactiveStart, inactiveFill.StartPoint);
        Assert.False(Part<Border>(inactive, "PART_ActiveAnimationLayer").IsVisible);
        Assert.True(Part<Border>(inactive, "PART_ContentLayer").IsVisible);
        Assert.Equal(32, inactive.Bounds.Height);

        Assert.Equal(new Size(96, 96), image.Bounds.Size);
        Assert.Equal(new Size(48, 48), Part<Icon>(image, "Image").Bounds.Size);
    }

    [AvaloniaFact]
    public void Skeleton_sweep_stops_when_it_is_no_longer_active()
    {
        var skeleton = new SkeletonElement { IsActive = true, Width = 100 };
        Show(skeleton);
        var fill = (LinearGradientBrush)skeleton.AnimationLayerFill!;
        Advance(100);

        skeleton.IsActive = false;
        var stopped = fill.StartPoint;
        Advance(200);
        Assert.Equal(stopped, fill.StartPoint);
    }
}
