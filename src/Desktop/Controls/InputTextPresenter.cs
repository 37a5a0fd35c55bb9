using Avalonia.Controls.Presenters;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The text presenter of the library's text boxes; styles select it as a <see cref="TextPresenter"/>.
/// </summary>
public class InputTextPresenter : TextPresenter
{
    protected override Type StyleKeyOverride => typeof(TextPresenter);
}
