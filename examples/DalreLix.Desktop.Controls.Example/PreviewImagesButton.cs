using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Media;
using Avalonia.Media.Imaging;

namespace DalreLix.Desktop.Controls.Example;

/// <summary>
/// Opens the image previewer on three pictures drawn here.
/// </summary>
public class PreviewImagesButton : Button
{
    protected override Type StyleKeyOverride => typeof(Button);

    protected override void OnClick()
    {
        base.OnClick();
        var dialog = new ImagePreviewerDialog { Width = 720, Height = 520 };
        dialog.ImageSources.AddRange([Picture(1200, 800, Colors.SteelBlue), Picture(600, 900, Colors.SeaGreen), Picture(300, 200, Colors.Coral)]);
        if (TopLevel.GetTopLevel(this) is Avalonia.Controls.Window owner)
        {
            dialog.Show(owner);
        }
    }

    private static IImage Picture(int width, int height, Color color)
    {
        var bitmap = new RenderTargetBitmap(new PixelSize(width, height));
        using var context = bitmap.CreateDrawingContext();
        context.FillRectangle(new LinearGradientBrush
        {
            StartPoint    = new RelativePoint(0, 0, RelativeUnit.Relative),
            EndPoint      = new RelativePoint(1, 1, RelativeUnit.Relative),
            GradientStops = { new GradientStop(color, 0), new GradientStop(Colors.White, 1) }
        }, new Rect(0, 0, width, height));
        context.DrawEllipse(Brushes.White, null, new Point(width / 2d, height / 2d), width / 6d, width / 6d);
        return bitmap;
    }
}
