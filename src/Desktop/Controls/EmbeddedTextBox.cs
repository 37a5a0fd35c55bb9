namespace DalreLix.Desktop.Controls;

/// <summary>
/// A small text box without a frame of its own, for use inside another input (such as a picker).
/// </summary>
public class EmbeddedTextBox : TextBox
{
}
