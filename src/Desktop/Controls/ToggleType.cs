namespace DalreLix.Desktop.Controls;

/// <summary>
/// The toggle an item shows in front of its header: none, a check box, or a radio button.
/// </summary>
public enum ToggleType
{
    None,
    CheckBox,
    Radio
}
