using Avalonia.Controls;

namespace DalreLix.Controls.Primitives;

/// <summary>
/// A dock panel whose spacing lies only between the children that are shown, so a hidden add-on
/// leaves no gap.
/// </summary>
public class AdaptiveSpacingDockPanel : DockPanel
{
}

/// <summary>
/// The element that a control's show and hide motions play on.
/// </summary>
public class MotionActor : Decorator
{
}
