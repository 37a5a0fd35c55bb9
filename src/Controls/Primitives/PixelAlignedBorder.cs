using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Controls.Primitives;

/// <summary>
/// A border laid out on whole pixels that can clip its content to its rounded corners.
/// </summary>
public class PixelAlignedBorder : Border
{
    public static readonly StyledProperty<bool> ClipContentToCornerRadiusProperty =
        AvaloniaProperty.Register<PixelAlignedBorder, bool>(nameof(ClipContentToCornerRadius));

    static PixelAlignedBorder()
    {
        UseLayoutRoundingProperty.OverrideDefaultValue<PixelAlignedBorder>(true);
        AffectsArrange<PixelAlignedBorder>(ClipContentToCornerRadiusProperty, CornerRadiusProperty);
    }

    /// <summary>
    /// Whether the content is clipped to the area inside the rounded corners.
    /// </summary>
    public bool ClipContentToCornerRadius
    {
        get => GetValue(ClipContentToCornerRadiusProperty);
        set => SetValue(ClipContentToCornerRadiusProperty, value);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        var size = base.ArrangeOverride(finalSize);
        if (Child is { } child)
        {
            child.Clip = ClipContentToCornerRadius
                ? CreateRoundedRect(new Rect(child.Bounds.Size), CornerRadius)
                : null;
        }
        return size;
    }

    internal static Geometry CreateRoundedRect(Rect rect, CornerRadius radius)
    {
        var geometry = new StreamGeometry();
        using var context = geometry.Open();
        var topLeft     = Math.Min(radius.TopLeft, Math.Min(rect.Width, rect.Height) / 2);
        var topRight    = Math.Min(radius.TopRight, Math.Min(rect.Width, rect.Height) / 2);
        var bottomRight = Math.Min(radius.BottomRight, Math.Min(rect.Width, rect.Height) / 2);
        var bottomLeft  = Math.Min(radius.BottomLeft, Math.Min(rect.Width, rect.Height) / 2);
        context.BeginFigure(new Point(rect.Left + topLeft, rect.Top), true);
        context.LineTo(new Point(rect.Right - topRight, rect.Top));
        context.ArcTo(new Point(rect.Right, rect.Top + topRight), new Size(topRight, topRight), 0, false, SweepDirection.Clockwise);
        context.LineTo(new Point(rect.Right, rect.Bottom - bottomRight));
        context.ArcTo(new Point(rect.Right - bottomRight, rect.Bottom), new Size(bottomRight, bottomRight), 0, false, SweepDirection.Clockwise);
        context.LineTo(new Point(rect.Left + bottomLeft, rect.Bottom));
        context.ArcTo(new Point(rect.Left, rect.Bottom - bottomLeft), new Size(bottomLeft, bottomLeft), 0, false, SweepDirection.Clockwise);
        context.LineTo(new Point(rect.Left, rect.Top + topLeft));
        context.ArcTo(new Point(rect.Left + topLeft, rect.Top), new Size(topLeft, topLeft), 0, false, SweepDirection.Clockwise);
        context.EndFigure(true);
        return geometry;
    }
}
