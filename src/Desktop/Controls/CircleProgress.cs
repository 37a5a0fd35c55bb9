using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A ring progress, with the percentage or the status icon in its middle.
/// </summary>
public class CircleProgress : AbstractCircleProgress
{
}
