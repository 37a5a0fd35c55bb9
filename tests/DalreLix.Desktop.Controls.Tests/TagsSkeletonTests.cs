/*
 * Covers the tag, checkable tag and skeleton controls, stacked in a 300-wide panel inside a 400 x
 * 400 window. The tag tests drive real pointer clicks through TestHelpers.Click. They check
 * visibility, the Closed event, and the classes and brushes chosen from TagColor and Variant. The
 * skeleton tests read the gradient brush of the animated layer and compare its StartPoint before
 * and after Advance, which shows whether the sweep is running.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.VisualTree;
using DalreLix.Controls;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class TagsSkeletonTests
{
    /// <summary>
    /// The fixed 300 width gives block skeletons a known width to stretch to, which the size check
    /// on the active skeleton relies on.
    /// </summary>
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

    private static Color ColorOf(IBrush? brush) => ((ISolidColorBrush)brush!).Color;

    [AvaloniaFact]
    public void Closable_tag_close_button_raises_closed_and_hides_the_tag_unless_handled()
    {
        var tag    = new Tag { Text = "Closable", IsClosable = true };
        var kept   = new Tag { Text = "Kept", IsClosable = true };
        var plain  = new Tag { Text = "Plain" };
        var window = Show(tag, kept, plain);
        var closed = 0;
        // The first tag only counts its Closed events; the second marks the event handled, which
        // is what keeps it visible.
        tag.Closed += (_, _) => closed++;
        kept.Closed += (_, e) => e.Handled = true;

        Click(window, Part<Control>(tag, Tag.CloseButtonPart));
        Click(window, Part<Control>(kept, Tag.CloseButtonPart));

        // Only the unhandled Closed hides its tag; a tag without IsClosable still has the close
        // button part but keeps it hidden.
        Assert.Equal(1, closed);
        Assert.False(tag.IsVisible);
        Assert.True(kept.IsVisible);
        Assert.False(Part<Control>(plain, Tag.CloseButtonPart).IsVisible);
    }

    [AvaloniaFact]
    public void Tag_colour_names_a_preset_a_status_or_a_colour_and_the_variant_places_it()
    {
        // TagColor is read in several ways here: "blue" names a preset, "success" a status, and
        // "#f50" a colour in short hex form.
        var plain   = new Tag { Text = "Plain" };
        var preset  = new Tag { Text = "Blue", TagColor = "blue" };
        var solid   = new Tag { Text = "Blue", TagColor = "Blue", Variant = TagVariant.Solid };
        var status  = new Tag { Text = "Done", TagColor = "success", Variant = TagVariant.Outlined };
        var custom  = new Tag { Text = "Custom", TagColor = "#f50" };
        Show(plain, preset, solid, status, custom);

        // With no TagColor the tag keeps the default background and gets no preset class.
        Assert.Equal(Color.Parse("#FAFAFA"), ColorOf(plain.Background));
        Assert.DoesNotContain(":preset-color", plain.Classes);

        Assert.Contains(":preset-color", preset.Classes);
        Assert.Equal(Color.Parse("#E6F4FF"), ColorOf(preset.Background));
        Assert.Equal(Color.Parse("#0958D9"), ColorOf(preset.Foreground));
        // The solid variant puts the colour in the background and switches the text to white.
        Assert.Equal(Color.Parse("#1677FF"), ColorOf(solid.Background));
        Assert.Equal(Colors.White, ColorOf(solid.Foreground));

        Assert.Contains(":status-color", status.Classes);
        Assert.Equal(Color.Parse("#F6FFED"), ColorOf(status.Background));
        Assert.Equal(Color.Parse("#B7EB8F"), ColorOf(status.BorderBrush));

        Assert.Contains(":custom-color", custom.Classes);
        // The short form #f50 expands to FF5500, with each digit doubled.
        Assert.Equal(Color.Parse("#FF5500"), ColorOf(custom.Background));

        // Clearing TagColor must drop the custom class and return to the default background rather
        // than keep the last custom fill.
        custom.TagColor = null;
        Assert.DoesNotContain(":custom-color", custom.Classes);
        Assert.Equal(Color.Parse("#FAFAFA"), ColorOf(custom.Background));
    }

    [AvaloniaFact]
    public void Checkable_tag_toggles_when_clicked()
    {
        // Motion is off so the hover background is final right after the click.
        var tag    = new CheckableTag { Content = "Movies", IsMotionEnabled = false };
        var window = Show(tag);

        Click(window, tag);
        Assert.True(tag.IsChecked);
        // Checked, with the pointer still over it: the primary hover colour.
        Assert.Equal(Color.Parse("#4096FF"), ColorOf(tag.Background));
        // Each click toggles IsChecked, so the second click returns it to false.
        Click(window, tag);
        Assert.False(tag.IsChecked);
    }

    [AvaloniaFact]
    public void Active_skeleton_sweeps_its_loading_gradient_and_an_inactive_one_stays_plain()
    {
        // Block and Large make the active element fill the 300-wide panel at height 40; the
        // default element below is 32 high.
        var active   = new SkeletonElement { IsActive = true, IsBlock = true, SizeType = SizeType.Large };
        var inactive = new SkeletonElement();
        var image    = new SkeletonImage();
        Show(active, inactive, image);

        // The sweep layer's two-stop gradient moves its StartPoint as the animation runs, so the
        // start is saved and compared after 300 ms.
        var fill  = Assert.IsType<LinearGradientBrush>(Part<Border>(active, "PART_ActiveAnimationLayer").Background);
        var start = fill.StartPoint;
        Assert.Equal(Color.Parse("#0F000000"), fill.GradientStops[0].Color);
        Assert.Equal(Color.Parse("#26000000"), fill.GradientStops[1].Color);
        Assert.Equal(new Size(300, 40), active.Bounds.Size);
        Advance(300);
        Assert.NotEqual(start, fill.StartPoint);

        // The inactive element still owns a gradient fill, but its start point must stay put, and
        // its animation layer stays hidden while the plain content layer shows.
        var inactiveFill = (LinearGradientBrush)inactive.AnimationLayerFill!;
        var inactiveStart = inactiveFill.StartPoint;
        Advance(100);
        Assert.Equal(inactiveStart, inactiveFill.StartPoint);
        Assert.False(Part<Border>(inactive, "PART_ActiveAnimationLayer").IsVisible);
        Assert.True(Part<Border>(inactive, "PART_ContentLayer").IsVisible);
        Assert.Equal(32, inactive.Bounds.Height);

        // The image skeleton is 96 x 96 and holds a 48 x 48 icon part.
        Assert.Equal(new Size(96, 96), image.Bounds.Size);
        Assert.Equal(new Size(48, 48), Part<Icon>(image, "Image").Bounds.Size);
    }

    [AvaloniaFact]
    public void Skeleton_sweep_stops_when_it_is_no_longer_active()
    {
        var skeleton = new SkeletonElement { IsActive = true, Width = 100 };
        Show(skeleton);
        var fill = (LinearGradientBrush)skeleton.AnimationLayerFill!;
        // The first 100 ms let the sweep start; the start point is captured only after IsActive is
        // cleared and must not change over the next 200 ms.
        Advance(100);

        skeleton.IsActive = false;
        var stopped = fill.StartPoint;
        Advance(200);
        Assert.Equal(stopped, fill.StartPoint);
    }
}
