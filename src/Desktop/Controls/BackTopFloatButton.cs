using Avalonia;
using Avalonia.Animation.Easings;
using Avalonia.Controls;
using Avalonia.VisualTree;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A float button that scrolls its <see cref="Target"/> (or, without one, the scroll viewer it stands in)
/// back to the top when clicked, over <see cref="MotionDuration"/> when motion is enabled.
/// </summary>
public class BackTopFloatButton : FloatButton
{
    public static readonly StyledProperty<Avalonia.Controls.ScrollViewer?> TargetProperty =
        AvaloniaProperty.Register<BackTopFloatButton, Avalonia.Controls.ScrollViewer?>(nameof(Target));

    public static readonly StyledProperty<TimeSpan> MotionDurationProperty =
        AvaloniaProperty.Register<BackTopFloatButton, TimeSpan>(nameof(MotionDuration));

    private int _scrollVersion;

    /// <summary>
    /// The scroll viewer that a click scrolls to the top.
    /// </summary>
    public Avalonia.Controls.ScrollViewer? Target
    {
        get => GetValue(TargetProperty);
        set => SetValue(TargetProperty, value);
    }

    /// <summary>
    /// How long the scroll to the top takes.
    /// </summary>
    public TimeSpan MotionDuration
    {
        get => GetValue(MotionDurationProperty);
        set => SetValue(MotionDurationProperty, value);
    }

    protected override void OnClick()
    {
        base.OnClick();
        if ((Target ?? this.FindAncestorOfType<Avalonia.Controls.ScrollViewer>()) is { } target)
        {
            ScrollToTop(target);
        }
    }

    private void ScrollToTop(Avalonia.Controls.ScrollViewer target)
    {
        var version = ++_scrollVersion;
        var from    = target.Offset;
        var top     = new Vector(from.X, 0);
        if (!IsMotionEnabled || MotionDuration <= TimeSpan.Zero || TopLevel.GetTopLevel(target) is not { } topLevel)
        {
            target.Offset = top;
            return;
        }
        // Eases from the current offset to the top, one step a frame; a later click takes over.
        var easing = new CubicEaseOut();
        TimeSpan? start = null;
        topLevel.RequestAnimationFrame(Step);

        void Step(TimeSpan time)
        {
            if (version != _scrollVersion)
            {
                return;
            }
            start ??= time;
            var progress = Math.Min((time - start.Value) / MotionDuration, 1);
            target.Offset = progress >= 1 ? top : new Vector(from.X, from.Y * (1 - easing.Ease(progress)));
            if (progress < 1)
            {
                topLevel.RequestAnimationFrame(Step);
            }
        }
    }
}
