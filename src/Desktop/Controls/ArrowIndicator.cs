using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The arrow of an <see cref="ArrowDecoratedBox"/>: a triangle <see cref="ArrowSize"/> wide and half as
/// high, pointing up; the box's template turns it to the other sides.
/// </summary>
public class ArrowIndicator : Control
{
    public static readonly StyledProperty<IBrush?> FilledColorProperty =
        AvaloniaProperty.Register<ArrowIndicator, IBrush?>(nameof(FilledColor));

    public static readonly StyledProperty<double> ArrowSizeProperty =
        AvaloniaProperty.Register<ArrowIndicator, double>(nameof(ArrowSize));

    static ArrowIndicator()
    {
        AffectsRender<ArrowIndicator>(FilledColorProperty, ArrowSizeProperty);
        AffectsMeasure<ArrowIndicator>(ArrowSizeProperty);
    }

    public IBrush? FilledColor
    {
        get => GetValue(FilledColorProperty);
        set => SetValue(FilledColorProperty, value);
    }

    public double ArrowSize
    {
        get => GetValue(ArrowSizeProperty);
        set => SetValue(ArrowSizeProperty, value);
    }

    protected override Size MeasureOverride(Size availableSize) => new(ArrowSize, ArrowSize / 2);

    public override void Render(DrawingContext context)
    {
        var width  = Bounds.Width;
        var height = Bounds.Height;
        var geometry = new StreamGeometry();
        using (var figure = geometry.Open())
        {
            figure.BeginFigure(new Point(0, height), true);
            figure.LineTo(new Point(width / 2, 0));
            figure.LineTo(new Point(width, height));
            figure.EndFigure(true);
        }
        context.DrawGeometry(FilledColor, null, geometry);
    }
}
