using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Holds the panel of a <see cref="CascaderView"/>'s level lists and draws a line of
/// <see cref="BorderBrush"/> between each two of them.
/// </summary>
public class CascaderViewFrame : Decorator
{
    public static readonly StyledProperty<IBrush?> BorderBrushProperty =
        Border.BorderBrushProperty.AddOwner<CascaderViewFrame>();

    static CascaderViewFrame()
    {
        AffectsRender<CascaderViewFrame>(BorderBrushProperty);
    }

    public IBrush? BorderBrush
    {
        get => GetValue(BorderBrushProperty);
        set => SetValue(BorderBrushProperty, value);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        // The lines follow the lists wherever they are arranged.
        InvalidateVisual();
        return base.ArrangeOverride(finalSize);
    }

    public override void Render(DrawingContext context)
    {
        base.Render(context);
        if (BorderBrush is null || Child is not Panel panel)
        {
            return;
        }
        var pen   = new Pen(BorderBrush);
        var lists = panel.Children.Where(child => child.IsVisible).ToList();
        for (var i = 0; i < lists.Count - 1; i++)
        {
            // Centred on a pixel so that the one-pixel line stays sharp.
            var x = Math.Floor(panel.Bounds.X + lists[i].Bounds.Right) + 0.5;
            context.DrawLine(pen, new Point(x, panel.Bounds.Top), new Point(x, panel.Bounds.Bottom));
        }
    }
}
