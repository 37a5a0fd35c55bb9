namespace DalreLix.Desktop.Controls;

/// <summary>
/// The validation status of an input: Error and Warning colour its frame and add-ons.
/// </summary>
public enum AddOnDecoratedStatus
{
    Normal,
    Error,
    Warning
}
