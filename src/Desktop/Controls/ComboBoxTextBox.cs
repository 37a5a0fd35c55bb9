namespace DalreLix.Desktop.Controls;

/// <summary>
/// The text box of an editable combo box: text and placeholder only, the combo box draws the frame.
/// </summary>
public class ComboBoxTextBox : Avalonia.Controls.TextBox
{
}
