using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Clips its child to the window's frame: its bounds less <see cref="ShadowThickness"/> (the room
/// left for the frame shadow), with the frame's rounded corners.
/// </summary>
public class WindowVisualLayerClip : Decorator
{
    public static readonly StyledProperty<Thickness> ShadowThicknessProperty =
        AvaloniaProperty.Register<WindowVisualLayerClip, Thickness>(nameof(ShadowThickness));

    public static readonly StyledProperty<CornerRadius> CornerRadiusProperty =
        AvaloniaProperty.Register<WindowVisualLayerClip, CornerRadius>(nameof(CornerRadius));

    static WindowVisualLayerClip()
    {
        AffectsArrange<WindowVisualLayerClip>(ShadowThicknessProperty, CornerRadiusProperty);
    }

    public Thickness ShadowThickness
    {
        get => GetValue(ShadowThicknessProperty);
        set => SetValue(ShadowThicknessProperty, value);
    }

    public CornerRadius CornerRadius
    {
        get => GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        var size = base.ArrangeOverride(finalSize);
        var frame  = new Rect(size).Deflate(ShadowThickness);
        frame      = new Rect(frame.X, frame.Y, Math.Max(0, frame.Width), Math.Max(0, frame.Height));
        // A window's corners are rounded alike; the top left one gives the radius.
        var radius = CornerRadius.TopLeft;
        Clip = new RectangleGeometry(frame, radius, radius);
        return size;
    }
}
