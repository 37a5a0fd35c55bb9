namespace DalreLix.Desktop.Controls.DesignTokens;

/// <summary>
/// The add-on box's own tokens (control keys count down from -1).
/// </summary>
public enum AddOnDecoratedBoxTokenKey
{
    Padding = -1,
    PaddingLG = -2,
    PaddingSM = -3
}
