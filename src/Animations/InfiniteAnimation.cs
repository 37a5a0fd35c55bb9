using Avalonia;
using Avalonia.Animation;
using Avalonia.Animation.Easings;
using Avalonia.Styling;

namespace DalreLix.Animations;

/// <summary>
/// Runs an animation that repeats until it is cancelled: the loading and motion effects that run
/// while a control is shown and stop when it leaves the visual tree.
/// </summary>
internal static class InfiniteAnimation
{
    /// <summary>
    /// Animates <paramref name="property"/> of <paramref name="target"/> from <paramref name="from"/>
    /// to <paramref name="to"/> once per <paramref name="duration"/>, over and over, with
    /// <paramref name="easing"/> (the animation's own linear easing when null).
    /// </summary>
    /// <returns>The source whose cancellation stops the animation.</returns>
    public static CancellationTokenSource Run(Animatable target, AvaloniaProperty property, object from, object to,
                                              TimeSpan duration, Easing? easing = null)
    {
        var animation = new Animation
        {
            Duration       = duration,
            IterationCount = IterationCount.Infinite,
            Children =
            {
                new KeyFrame { Cue = new Cue(0d), Setters = { new Setter(property, from) } },
                new KeyFrame { Cue = new Cue(1d), Setters = { new Setter(property, to) } }
            }
        };
        if (easing is not null)
        {
            animation.Easing = easing;
        }
        var cancellation = new CancellationTokenSource();
        _ = animation.RunAsync(target, cancellation.Token);
        return cancellation;
    }
}
