namespace DalreLix.Desktop.Controls.CalendarView.Infrastructure;

/// <summary>
/// The title of a calendar page, shown as a text button (the library's <see cref="Button"/> of
/// type Text, in its theme); clicking it goes up a level.
/// </summary>
public class HeadTextButton : Button
{
    public HeadTextButton()
    {
        ButtonType = ButtonType.Text;
    }

    protected override Type StyleKeyOverride => typeof(Button);
}
