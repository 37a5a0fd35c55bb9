using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Threading;
using DalreLix.Theme.Styling;

namespace DalreLix.Desktop.Controls.Tests;

/// <summary>
/// Helpers that several test classes use in the same form.
/// </summary>
internal static class TestHelpers
{
    /// <summary>
    /// Advances the animation clock by about <paramref name="milliseconds"/>.
    /// </summary>
    public static void Advance(int milliseconds)
    {
        var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
        while (DateTime.UtcNow < end)
        {
            Thread.Sleep(10);
            AvaloniaHeadlessPlatform.ForceRenderTimerTick();
            Dispatcher.UIThread.RunJobs();
        }
    }

    /// <summary>
    /// Lays out and renders the last changes: the pointer finds its target in the rendered scene.
    /// </summary>
    public static void Settle()
    {
        for (var tick = 0; tick < 3; tick++)
        {
            Thread.Sleep(10);
            AvaloniaHeadlessPlatform.ForceRenderTimerTick();
            Dispatcher.UIThread.RunJobs();
        }
    }

    public static void Click(Window window, Visual target)
    {
        Settle();
        var centre = target.TranslatePoint(new Point(target.Bounds.Width / 2, target.Bounds.Height / 2), window)!.Value;
        window.MouseDown(centre, MouseButton.Left);
        Settle();
        window.MouseUp(centre, MouseButton.Left);
    }

    public static Color Token(Control control, SharedTokenKey key) =>
        ((ISolidColorBrush)control.FindResource(key)!).Color;

    /// <summary>
    /// The window's rendered frame: its pixels, four bytes each, row after row.
    /// </summary>
    public static (byte[] Pixels, int Width, bool IsBgra) CaptureFrame(Window window)
    {
        using var frame = window.CaptureRenderedFrame()!;
        var rowBytes = frame.PixelSize.Width * 4;
        var pixels   = new byte[rowBytes * frame.PixelSize.Height];
        var handle   = System.Runtime.InteropServices.GCHandle.Alloc(pixels, System.Runtime.InteropServices.GCHandleType.Pinned);
        try
        {
            frame.CopyPixels(new PixelRect(frame.PixelSize), handle.AddrOfPinnedObject(), pixels.Length, rowBytes);
        }
        finally
        {
            handle.Free();
        }
        return (pixels, frame.PixelSize.Width, frame.Format == Avalonia.Platform.PixelFormat.Bgra8888);
    }

    /// <summary>
    /// Whether the pixel at byte offset <paramref name="i"/> has the red, green and blue of <paramref name="color"/>.
    /// </summary>
    public static bool IsColor(byte[] pixels, int i, bool isBgra, Color color)
    {
        var (r, b) = isBgra ? (pixels[i + 2], pixels[i]) : (pixels[i], pixels[i + 2]);
        return r == color.R && pixels[i + 1] == color.G && b == color.B;
    }
}
