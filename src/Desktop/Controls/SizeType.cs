namespace DalreLix.Desktop.Controls;

/// <summary>
/// The size of a control: its height, padding and font follow the Large, Middle or Small tokens;
/// Custom leaves them to the control's own settings.
/// </summary>
public enum SizeType
{
    Large,
    Middle,
    Small,
    Custom
}
