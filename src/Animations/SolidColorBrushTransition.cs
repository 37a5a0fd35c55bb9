using Avalonia.Animation;

namespace DalreLix.Animations;

/// <summary>
/// Fades a brush property from its old solid colour to its new one over the transition's duration.
/// </summary>
public class SolidColorBrushTransition : BrushTransition
{
}

/// <summary>
/// Moves each shadow of a <see cref="Avalonia.Media.BoxShadows"/> property from its old offset, blur,
/// spread and colour to its new ones over the transition's duration.
/// </summary>
public class BoxShadowsTransition : Avalonia.Animation.BoxShadowsTransition
{
}
