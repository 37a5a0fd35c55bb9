namespace DalreLix.Desktop.Controls.Primitives;

/// <summary>
/// The frameless text box inside an <see cref="InfoPickerInput"/> that shows the picked text.
/// </summary>
public class InfoPickerTextBox : EmbeddedTextBox
{
}
