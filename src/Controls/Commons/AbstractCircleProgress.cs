using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Media;
using Path = Avalonia.Controls.Shapes.Path;
using DalreLix.Icons.AntDesign;

namespace DalreLix.Controls.Commons;

/// <summary>
/// A progress drawn as a ring: the rail all round, the value's arc and the success arc clockwise from
/// the top, with the percentage or the status icon in the middle, sized to the ring (not below
/// <see cref="CircleMinimumTextFontSize"/> and <see cref="CircleMinimumIconSize"/>).
/// </summary>
public abstract class AbstractCircleProgress : AbstractProgressBar
{
    public const string ProgressRailPart = "PART_ProgressRail";
    public const string ProgressTrackPart = "PART_ProgressTrack";
    public const string ProgressSuccessPart = "PART_ProgressSuccess";

    private const double DefaultSize = 120;

    public static readonly StyledProperty<double> CircleMinimumTextFontSizeProperty =
        AvaloniaProperty.Register<AbstractCircleProgress, double>(nameof(CircleMinimumTextFontSize));

    public static readonly StyledProperty<double> CircleMinimumIconSizeProperty =
        AvaloniaProperty.Register<AbstractCircleProgress, double>(nameof(CircleMinimumIconSize));

    private Path? _rail;
    private Path? _track;
    private Path? _success;

    static AbstractCircleProgress()
    {
        AffectsArrange<AbstractCircleProgress>(SuccessValueProperty);
        AffectsMeasure<AbstractCircleProgress>(CircleMinimumTextFontSizeProperty, CircleMinimumIconSizeProperty);
    }

    protected AbstractCircleProgress()
    {
        ExceptionCompletedIcon = new CloseOutlined();
        SuccessCompletedIcon   = new CheckOutlined();
    }

    public double CircleMinimumTextFontSize
    {
        get => GetValue(CircleMinimumTextFontSizeProperty);
        set => SetValue(CircleMinimumTextFontSizeProperty, value);
    }

    public double CircleMinimumIconSize
    {
        get => GetValue(CircleMinimumIconSizeProperty);
        set => SetValue(CircleMinimumIconSizeProperty, value);
    }

    protected override void OnApplyTemplate(TemplateAppliedEventArgs e)
    {
        _rail    = e.NameScope.Find<Path>(ProgressRailPart);
        _track   = e.NameScope.Find<Path>(ProgressTrackPart);
        _success = e.NameScope.Find<Path>(ProgressSuccessPart);
        base.OnApplyTemplate(e);
    }

    /// <summary>
    /// The ring is as large as the control's Width or Height; without either it is 120 across. The
    /// percentage and icons are sized to it.
    /// </summary>
    protected override Size MeasureOverride(Size availableSize)
    {
        var diameter = double.IsNaN(Width) && double.IsNaN(Height)
            ? DefaultSize
            : Math.Min(availableSize.Width, availableSize.Height);
        if (double.IsInfinity(diameter))
        {
            diameter = DefaultSize;
        }
        var fontSize = Math.Max(CircleMinimumTextFontSize, diameter * 0.15 + 6);
        var iconSize = Math.Max(CircleMinimumIconSize, fontSize * 7 / 6);
        PercentageLabel?.SetCurrentValue(FontSizeProperty, fontSize);
        foreach (var presenter in new[] { ExceptionCompletedIconPresenter, SuccessCompletedIconPresenter })
        {
            presenter?.SetCurrentValue(WidthProperty, iconSize);
            presenter?.SetCurrentValue(HeightProperty, iconSize);
        }
        base.MeasureOverride(availableSize);
        return new Size(diameter, diameter);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        var diameter = Math.Min(finalSize.Width, finalSize.Height);
        var ring     = new Rect((finalSize.Width - diameter) / 2, (finalSize.Height - diameter) / 2, diameter, diameter);
        PlaceInfo(ring);
        SetArc(_rail, ring, 1);
        SetArc(_track, ring, Ratio);
        SetArc(_success, ring, SuccessRatio);
        return base.ArrangeOverride(finalSize);
    }

    /// <summary>
    /// Gives <paramref name="path"/> an arc along the ring's stroke centre line, clockwise from the top
    /// over <paramref name="ratio"/> of the turn (none for 0).
    /// </summary>
    private void SetArc(Path? path, Rect ring, double ratio)
    {
        if (path is null)
        {
            return;
        }
        var radius = Math.Max(0, (ring.Width - StrokeThickness) / 2);
        if (ratio <= 0 || radius <= 0)
        {
            path.Data = null;
            return;
        }
        var centre = ring.Center;
        if (ratio >= 1)
        {
            path.Data = new EllipseGeometry(new Rect(centre.X - radius, centre.Y - radius, radius * 2, radius * 2));
            return;
        }
        var angle    = ratio * 2 * Math.PI;
        var geometry = new StreamGeometry();
        using (var context = geometry.Open())
        {
            context.BeginFigure(new Point(centre.X, centre.Y - radius), false);
            context.ArcTo(new Point(centre.X + radius * Math.Sin(angle), centre.Y - radius * Math.Cos(angle)),
                new Size(radius, radius), 0, ratio > 0.5, SweepDirection.Clockwise);
            context.EndFigure(false);
        }
        path.Data = geometry;
    }
}
