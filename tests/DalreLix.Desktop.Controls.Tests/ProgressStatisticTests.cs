/*
 * Verifies line and circle progress, Statistic, ListTransfer and the upload picture content under
 * headless Avalonia by reading template parts, brushes and, for the line bar, rendered pixels.
 * Show stacks the controls in a 300-wide panel inside a white 400 by 400 window, and Part finds
 * named template parts. CountRowPixels samples one row of a captured frame. The three colour
 * constants are the exact brush colours expected for the default, success and error states, and
 * many tests turn motion off so those values are final when read.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Presenters;
using Avalonia.Headless;
using Path = Avalonia.Controls.Shapes.Path;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.VisualTree;
using DalreLix.Controls;
using DalreLix.Controls.Commons;
using DalreLix.Controls.Data;
using Xunit;
using static DalreLix.Desktop.Controls.Tests.TestHelpers;

namespace DalreLix.Desktop.Controls.Tests;

public class ProgressStatisticTests
{
    private static readonly Color DefaultColor = Color.Parse("#1677FF");
    private static readonly Color SuccessColor = Color.Parse("#52C41A");
    private static readonly Color ErrorColor = Color.Parse("#FF4D4F");

    /// <summary>
    /// The fixed 300 px panel width bounds the line bar, and the pixel count is checked against
    /// that width.
    /// </summary>
    private static Window Show(params Control[] controls)
    {
        var panel = new StackPanel { Width = 300 };
        panel.Children.AddRange(controls);
        var window = new Window { Content = panel, Width = 400, Height = 400, Background = Brushes.White };
        window.Show();
        return window;
    }

    /// <summary>
    /// First throws when no part has the name, so a renamed part fails at the lookup.
    /// </summary>
    private static T Part<T>(Visual owner, string name) where T : Control =>
        owner.GetVisualDescendants().OfType<T>().First(part => part.Name == name);

    /// <summary>
    /// The cast assumes a solid stroke brush, so the colour can be compared with the constants.
    /// </summary>
    private static Color StrokeOf(AbstractProgressBar progress) => ((ISolidColorBrush)progress.StrokeBrush!).Color;

    /// <summary>
    /// The pixels of <paramref name="color"/> in the row through the middle of <paramref name="control"/>.
    /// </summary>
    private static int CountRowPixels(Window window, Control control, Color color)
    {
        // CaptureFrame gives the frame bytes, the frame width in pixels, and whether the bytes are
        // in BGRA order, which IsColor needs in order to read the channels.
        var (pixels, width, isBgra) = CaptureFrame(window);
        // One row is sampled, at the control's vertical middle in window coordinates, truncated to
        // a whole pixel.
        var row   = (int)control.TranslatePoint(new Point(0, control.Bounds.Height / 2), window)!.Value.Y;
        var count = 0;
        for (var x = 0; x < width; x++)
        {
            // Each pixel takes 4 bytes, so pixel (x, row) starts at (row * width + x) * 4; e.g.
            // row 10 and x 5 in a 400-wide frame start at byte 16020.
            if (IsColor(pixels, (row * width + x) * 4, isBgra, color))
            {
                count++;
            }
        }
        return count;
    }

    [AvaloniaFact]
    public void Line_progress_writes_its_percentage_and_draws_a_track_of_that_share()
    {
        var progress = new ProgressBar { Value = 30, IsMotionEnabled = false };
        var window   = Show(progress);

        Assert.Equal("30%", Part<Label>(progress, "PART_PercentageLabel").Content);
        Assert.Equal(DefaultColor, StrokeOf(progress));
        var label = Part<LayoutTransformControl>(progress, "PART_LayoutTransformControl");
        // The track ends where the percentage label's transform control begins, less the gap
        // between them, so bar is the drawn track length.
        var bar   = label.Bounds.X - progress.LineExtraInfoMargin;
        // 30% of the bar should be filled; e.g. a 250 px bar expects 75, and the range 72 to 76
        // allows for antialiased ends and rounding.
        Assert.InRange(CountRowPixels(window, progress, DefaultColor), bar * 0.3 - 3, bar * 0.3 + 1);
    }

    [AvaloniaFact]
    public void Completion_and_status_choose_the_colour_and_the_info()
    {
        var completed = new ProgressBar { Value = 150, IsMotionEnabled = false };
        var exception = new ProgressBar { Value = 40, Status = ProgressStatus.Exception, IsMotionEnabled = false };
        var success   = new ProgressBar { Value = 40, Status = ProgressStatus.Success, IsMotionEnabled = false };
        Show(completed, exception, success);

        // The value stops at the maximum; there the progress is complete and shows success.
        Assert.Equal(100, completed.Value);
        Assert.True(completed.IsCompleted);
        Assert.Equal(SuccessColor, StrokeOf(completed));
        Assert.True(Part<IconPresenter>(completed, "PART_SuccessCompletedIconPresenter").IsVisible);
        Assert.False(Part<LayoutTransformControl>(completed, "PART_LayoutTransformControl").IsVisible);

        // An explicit Exception status keeps the bar incomplete at 40 and replaces the percentage
        // label with an icon in the error colour.
        Assert.False(exception.IsCompleted);
        Assert.Equal(ErrorColor, StrokeOf(exception));
        var exceptionIcon = Part<IconPresenter>(exception, "PART_ExceptionCompletedIconPresenter");
        Assert.True(exceptionIcon.IsVisible);
        Assert.Equal(ErrorColor, ((ISolidColorBrush)exceptionIcon.IconBrush!).Color);
        Assert.False(Part<Label>(exception, "PART_PercentageLabel").IsVisible);
        Assert.False(Part<IconPresenter>(exception, "PART_SuccessCompletedIconPresenter").IsVisible);

        // Success status at 40 shows the success icon in place of the percentage, although the
        // value is below the maximum.
        Assert.True(Part<IconPresenter>(success, "PART_SuccessCompletedIconPresenter").IsVisible);
        Assert.False(Part<Label>(success, "PART_PercentageLabel").IsVisible);
    }

    [AvaloniaFact]
    public void Circle_progress_draws_its_arcs_clockwise_from_the_top()
    {
        // StrokeThickness 10 insets the arcs by half the thickness, so the 120 px circle's rail
        // spans the 110 px square from (5, 5) to (115, 115).
        var progress = new CircleProgress { Value = 25, SuccessValue = 0, StrokeThickness = 10, IsMotionEnabled = false };
        Show(progress);

        Assert.Equal(new Size(120, 120), progress.Bounds.Size);
        Assert.Equal(new Rect(5, 5, 110, 110), Part<Path>(progress, "PART_ProgressRail").Data!.Bounds);
        // A quarter turn from the top ends at the right: the arc spans the upper right quarter.
        var track = Part<Path>(progress, "PART_ProgressTrack").Data!.Bounds;
        // A quarter arc from the top centre (60, 5) to the right middle (115, 60) has the bounds
        // left 60, right 115, top 5 and bottom 60.
        Assert.Equal(60, track.Left, 1);
        Assert.Equal(115, track.Right, 1);
        Assert.Equal(5, track.Top, 1);
        Assert.Equal(60, track.Bottom, 1);
        // SuccessValue 0 leaves no success segment, so that path has no geometry.
        Assert.Null(Part<Path>(progress, "PART_ProgressSuccess").Data);
        Assert.Equal("25%", Part<Label>(progress, "PART_PercentageLabel").Content);
        Assert.Equal(24, Part<Label>(progress, "PART_PercentageLabel").FontSize);
    }

    [AvaloniaFact]
    public void Statistic_shows_its_title_and_its_prefix_before_the_formatted_value()
    {
        // The invariant culture fixes the separators to a comma for groups and a point for
        // decimals. The finally block restores the previous culture for other tests.
        var culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        try
        {
            var statistic = new Statistic { Header = "Balance", Value = 1128.456, Precision = 2, ValuePrefixAddOn = "$" };
            Show(statistic);

            var layout   = Part<StackPanel>(statistic, "ContentLayout");
            var prefix   = Part<ContentPresenter>(statistic, "ValuePrefixAddOn");
            var value    = Part<TextBlock>(statistic, "ValueText");
            // Precision 2 rounds 1128.456 to 1128.46, which is written with a group separator.
            Assert.Equal("1,128.46", value.Text);
            Assert.True(prefix.IsVisible);
            // The prefix must end at or before the value's left edge, so it is laid out ahead of
            // the value.
            Assert.True(prefix.Bounds.Right <= value.Bounds.Left);
            Assert.Equal(24, value.FontSize);
            Assert.Equal(14, Part<ContentPresenter>(statistic, "HeaderPresenter").FontSize);
            Assert.False(Part<ContentPresenter>(statistic, "ValueSuffixAddOn").IsVisible);
            Assert.Same(layout, value.GetVisualParent());
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    /// <summary>
    /// Content and Title both return the text, which the source list displays.
    /// </summary>
    private sealed record Item(string Text) : IListItemData
    {
        public object? Content => Text;
        public string? Title => Text;
    }

    /// <summary>
    /// Presses a button from the keyboard (pointer clicks on buttons are covered by the button tests).
    /// </summary>
    private static void Press(Window window, Avalonia.Controls.Button button)
    {
        // Enter goes to the focused element, so a failed Focus is asserted here and does not
        // surface later as a key that did nothing.
        Assert.True(button.Focus());
        window.KeyPress(Key.Enter, RawInputModifiers.None, PhysicalKey.Enter, null);
    }

    [AvaloniaFact]
    public void Transfer_moves_the_selected_source_items_to_the_target()
    {
        var transfer = new ListTransfer { IsMotionEnabled = false };
        var apple    = new Item("Apple");
        var pear     = new Item("Pear");
        var plum     = new Item("Plum");
        // A new ListTransfer already has a source collection, and items are added to it after
        // construction.
        transfer.SourceItems!.Add(apple);
        transfer.SourceItems.Add(pear);
        transfer.SourceItems.Add(plum);
        var window = new Window { Content = transfer, Width = 600, Height = 400 };
        window.Show();

        var source   = Part<Avalonia.Controls.ListBox>(transfer, ListTransfer.SourceListPart);
        var toTarget = Part<Avalonia.Controls.Button>(transfer, ListTransfer.MoveToTargetButtonPart);
        var toSource = Part<Avalonia.Controls.Button>(transfer, ListTransfer.MoveToSourceButtonPart);
        // With nothing selected, the move-to-target button is disabled.
        Assert.False(toTarget.IsEnabled);
        Assert.Equal("Pear", source.GetVisualDescendants().OfType<TextBlock>().Select(text => text.Text).ElementAt(1));

        // Selecting through the list's SelectedItems updates the count text to selected/total,
        // here 2 of 3.
        source.SelectedItems!.Add(apple);
        source.SelectedItems.Add(plum);
        Assert.Equal("2/3", transfer.SourceCountText);
        // After the move, the source keeps pear, the target holds apple and plum in source order,
        // the selections are empty on both sides, and both buttons are disabled again.
        Press(window, toTarget);

        Assert.Equal([pear], transfer.SourceItems.Cast<object>());
        Assert.Equal([apple, plum], transfer.TargetItems!.Cast<object>());
        Assert.Equal("0/1", transfer.SourceCountText);
        Assert.Equal("0/2", transfer.TargetCountText);
        Assert.False(toTarget.IsEnabled);
        Assert.False(toSource.IsEnabled);

        // The selections icon selects a whole list; the left arrow brings it back.
        Click(window, Part<Border>(transfer, ListTransfer.TargetSelectionsPart));
        Assert.True(toSource.IsEnabled);
        Press(window, toSource);
        // Items moved back are appended after the ones still in the source, so pear stays first.
        Assert.Equal([pear, apple, plum], transfer.SourceItems.Cast<object>());
        Assert.Empty(transfer.TargetItems);
    }

    [AvaloniaFact]
    public void Upload_picture_content_shows_its_mask_on_hover_and_its_status_in_its_border()
    {
        var done   = new UploadPictureDefaultContent { FileName = "a.png", Width = 100, Height = 100, IsMotionEnabled = false };
        var failed = new UploadPictureDefaultContent { FileName = "b.png", Width = 100, Height = 100, Status = UploadPictureStatus.Failed };
        var window = Show(done, failed);
        // Counts RemoveRequested events, so the click can be checked to raise exactly one.
        var removed = 0;
        done.RemoveRequested += (_, _) => removed++;

        // The mask stays hidden while the pointer is not over the control.
        Assert.Equal(0, Part<Border>(done, "Mask").Opacity);
        Assert.Equal(ErrorColor, ((ISolidColorBrush)failed.BorderBrush!).Color);
        Click(window, Part<Control>(done, UploadPictureDefaultContent.RemoveButtonPart));

        // After the click on the remove button the pointer is over the control, so the mask is
        // fully shown, and RemoveRequested has fired once.
        Assert.Equal(1, Part<Border>(done, "Mask").Opacity);
        Assert.Equal(1, removed);
    }
}
