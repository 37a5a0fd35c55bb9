/*
 * Headless tests for ImagePreviewerDialog that check how an image is fitted, zoomed by the wheel,
 * dragged and swapped for the next one, and what shows when a source fails to load. ShowDialog
 * fills ImageSources with a mix of in-memory bitmaps and file paths before showing the dialog, and
 * runs dispatcher jobs so layout is done. Each test then takes the dialog's single Image, uses its
 * parent's bounds as the viewing area, and drives it with wheel, mouse and button-click events
 * while reading the scale, index and render transform.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Headless.XUnit;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Media.Imaging;
using Avalonia.Platform;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DalreLix.Icons.AntDesign;
using Xunit;

namespace DalreLix.Desktop.Controls.Tests;

public class ImagePreviewerTests
{
    private static ImagePreviewerDialog ShowDialog(params object[] sources)
    {
        var dialog = new ImagePreviewerDialog { Width = 800, Height = 600 };
        dialog.ImageSources.AddRange(sources);
        dialog.Show();
        Dispatcher.UIThread.RunJobs();
        return dialog;
    }

    /// <summary>
    /// A blank 96-dpi bitmap; only its pixel size matters to the fitting checks.
    /// </summary>
    private static WriteableBitmap Bitmap(int width, int height) =>
        new(new PixelSize(width, height), new Vector(96, 96), PixelFormat.Bgra8888, AlphaFormat.Premul);

    private static Point CentreOf(Visual visual, Visual root) =>
        visual.TranslatePoint(new Point(visual.Bounds.Width / 2, visual.Bounds.Height / 2), root)!.Value;

    [AvaloniaFact]
    public void Previewer_fits_the_image_zooms_with_the_wheel_and_goes_to_the_next_image()
    {
        // A GUID makes the temp file name unique; the file is deleted at the end of the test.
        var smallPath = Path.Combine(Path.GetTempPath(), $"previewer-{Guid.NewGuid():N}.png");
        Bitmap(100, 50).Save(smallPath);
        // The first image is larger than the viewing area; the second is loaded from the file
        // path.
        var dialog = ShowDialog(Bitmap(2000, 1000), smallPath);
        var image  = dialog.GetVisualDescendants().OfType<Image>().Single();
        var area   = image.GetVisualParent()!.Bounds;

        var titleBar = Assert.IsType<ImagePreviewerTitleBar>(dialog.TitleBar);
        Assert.Equal("Preview", titleBar.Title);
        Assert.IsType<EyeOutlined>(titleBar.Icon);
        Assert.True(titleBar.Icon!.IsEffectivelyVisible);
        // Twice as wide as high, scaled down to the width of the viewing area.
        Assert.Equal(area.Width, image.Bounds.Width, 1);
        Assert.Equal(area.Width / 2, image.Bounds.Height, 1);

        // One wheel notch up at the image centre takes the scale from 1 to 2.
        dialog.MouseWheel(CentreOf(image, dialog), new Vector(0, 1));
        Assert.Equal(2, dialog.ImageScaleX);
        Assert.Equal(2, dialog.ImageScaleY);

        var next = dialog.GetVisualDescendants().OfType<ImagePreviewNavButton>().Single(b => b.Icon is RightOutlined);
        var previous = dialog.GetVisualDescendants().OfType<ImagePreviewNavButton>().Single(b => b.Icon is LeftOutlined);
        Assert.False(previous.IsEnabled);
        // The click is raised as a routed event instead of pointer input; UpdateLayout measures
        // the new image before its bounds are read.
        next.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        dialog.UpdateLayout();
        Assert.Equal(1, dialog.CurrentIndex);
        Assert.False(next.IsEnabled);
        Assert.True(previous.IsEnabled);
        // A small image keeps its own size, at the fitted scale again.
        Assert.Equal(new Size(100, 50), image.Bounds.Size);
        Assert.Equal(1, dialog.ImageScaleX);
        File.Delete(smallPath);
    }

    [AvaloniaFact]
    public void Previewer_says_when_an_image_cannot_load_zooms_between_fitted_and_fifty_times_and_moves_by_drag()
    {
        // The first source points at a file that does not exist.
        var dialog = ShowDialog(Path.Combine(Path.GetTempPath(), "no-such-image.png"), Bitmap(40, 40));
        var failed = dialog.GetVisualDescendants().OfType<TextBlock>().Single(t => t.Text == "Image load failed");
        Assert.True(failed.IsVisible);

        dialog.CurrentIndex = 1;
        Assert.False(failed.IsVisible);
        var image = dialog.GetVisualDescendants().OfType<Image>().Single();
        // Zooming out at the fitted scale leaves it at 1.
        dialog.MouseWheel(CentreOf(image, dialog), new Vector(0, -1));
        Assert.Equal(1, dialog.ImageScaleX);
        // Eight notches up stop at 50, the largest scale the test expects.
        for (var step = 0; step < 8; step++)
        {
            dialog.MouseWheel(CentreOf(image, dialog), new Vector(0, 1));
        }
        Assert.Equal(50, dialog.ImageScaleX);

        var centre = CentreOf(image, dialog);
        dialog.MouseDown(centre, MouseButton.Left);
        dialog.MouseMove(centre + new Point(30, 20));
        dialog.MouseUp(centre + new Point(30, 20), MouseButton.Left);
        // The drag offset of 30 by 20 appears as the translation part of the render transform.
        Assert.Equal(new Vector(30, 20), new Vector(image.RenderTransform!.Value.M31, image.RenderTransform.Value.M32));
        // Zoomed out to the fitted size, the image is back in the centre.
        for (var step = 0; step < 6; step++)
        {
            dialog.MouseWheel(centre, new Vector(0, -1));
        }
        Assert.Equal(1, dialog.ImageScaleX);
        Assert.Equal(new Vector(0, 0), new Vector(image.RenderTransform!.Value.M31, image.RenderTransform.Value.M32));
    }
}
