using DalreLix.Controls.Commons;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The radio button that the library's templates place.
/// </summary>
public class RadioButton : AbstractRadioButton
{
}
