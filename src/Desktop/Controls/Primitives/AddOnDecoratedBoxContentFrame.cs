using Avalonia.Controls;

namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// The inner box of an <see cref="AddOnDecoratedBox"/>: the border around its content and inner
/// add-ons, between the outer add-ons.
/// </summary>
public class AddOnDecoratedBoxContentFrame : Border
{
}
