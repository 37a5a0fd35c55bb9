using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Controls.Primitives;

/// <summary>
/// A border whose line is dashed by <see cref="StrokeDashArray"/> (lengths in units of the border
/// thickness, drawn and skipped in turn); a solid line when there is none. It lays out its child
/// inside its border and padding like a <see cref="Border"/>.
/// </summary>
public class DashedBorder : Decorator
{
    public static readonly StyledProperty<IBrush?> BackgroundProperty =
        Border.BackgroundProperty.AddOwner<DashedBorder>();

    public static readonly StyledProperty<BackgroundSizing> BackgroundSizingProperty =
        Border.BackgroundSizingProperty.AddOwner<DashedBorder>();

    public static readonly StyledProperty<IBrush?> BorderBrushProperty =
        Border.BorderBrushProperty.AddOwner<DashedBorder>();

    public static readonly StyledProperty<Thickness> BorderThicknessProperty =
        Border.BorderThicknessProperty.AddOwner<DashedBorder>();

    public static readonly StyledProperty<CornerRadius> CornerRadiusProperty =
        Border.CornerRadiusProperty.AddOwner<DashedBorder>();

    public static readonly StyledProperty<IEnumerable<double>?> StrokeDashArrayProperty =
        AvaloniaProperty.Register<DashedBorder, IEnumerable<double>?>(nameof(StrokeDashArray));

    static DashedBorder()
    {
        AffectsRender<DashedBorder>(BackgroundProperty, BackgroundSizingProperty, BorderBrushProperty,
            BorderThicknessProperty, CornerRadiusProperty, StrokeDashArrayProperty);
        AffectsMeasure<DashedBorder>(BorderThicknessProperty);
    }

    public IBrush? Background
    {
        get => GetValue(BackgroundProperty);
        set => SetValue(BackgroundProperty, value);
    }

    public BackgroundSizing BackgroundSizing
    {
        get => GetValue(BackgroundSizingProperty);
        set => SetValue(BackgroundSizingProperty, value);
    }

    public IBrush? BorderBrush
    {
        get => GetValue(BorderBrushProperty);
        set => SetValue(BorderBrushProperty, value);
    }

    public Thickness BorderThickness
    {
        get => GetValue(BorderThicknessProperty);
        set => SetValue(BorderThicknessProperty, value);
    }

    public CornerRadius CornerRadius
    {
        get => GetValue(CornerRadiusProperty);
        set => SetValue(CornerRadiusProperty, value);
    }

    public IEnumerable<double>? StrokeDashArray
    {
        get => GetValue(StrokeDashArrayProperty);
        set => SetValue(StrokeDashArrayProperty, value);
    }

    protected override Size MeasureOverride(Size availableSize)
    {
        var inset = Padding + BorderThickness;
        if (Child is null)
        {
            return new Size(inset.Left + inset.Right, inset.Top + inset.Bottom);
        }
        Child.Measure(availableSize.Deflate(inset));
        return Child.DesiredSize.Inflate(inset);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        Child?.Arrange(new Rect(finalSize).Deflate(Padding + BorderThickness));
        return finalSize;
    }

    public override void Render(DrawingContext context)
    {
        var bounds    = new Rect(Bounds.Size);
        var thickness = BorderThickness.Left;
        if (Background is not null)
        {
            var backgroundRect = BackgroundSizing switch
            {
                BackgroundSizing.InnerBorderEdge => bounds.Deflate(BorderThickness),
                BackgroundSizing.CenterBorder    => bounds.Deflate(thickness / 2),
                _                                => bounds
            };
            context.DrawRectangle(Background, null, new RoundedRect(backgroundRect, CornerRadius));
        }
        if (BorderBrush is not null && thickness > 0)
        {
            var dashes = StrokeDashArray?.ToArray();
            var pen = new Pen(BorderBrush, thickness, dashes is { Length: > 0 } ? new DashStyle(dashes, 0) : null);
            context.DrawRectangle(null, pen, new RoundedRect(bounds.Deflate(thickness / 2), CornerRadius));
        }
    }
}
