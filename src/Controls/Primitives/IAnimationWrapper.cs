namespace DalreLix.Controls.Primitives;

/// <summary>
/// Marks a control that wraps content whose changes may be animated.
/// </summary>
public interface IAnimationWrapper
{
}
