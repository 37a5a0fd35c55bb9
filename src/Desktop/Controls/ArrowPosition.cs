namespace DalreLix.Desktop.Controls;

/// <summary>
/// The side of an <see cref="ArrowDecoratedBox"/> on which its arrow sits, pointing away from the box.
/// </summary>
public enum ArrowPosition
{
    Top,
    Right,
    Bottom,
    Left
}
