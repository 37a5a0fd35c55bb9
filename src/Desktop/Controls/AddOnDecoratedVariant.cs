namespace DalreLix.Desktop.Controls;

/// <summary>
/// The look of an input's frame: a full border, a filled background, no border, or a bottom line.
/// </summary>
public enum AddOnDecoratedVariant
{
    Outlined,
    Filled,
    Borderless,
    Underlined
}
