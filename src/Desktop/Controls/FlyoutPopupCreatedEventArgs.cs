/*
 * Carries a popup to event handlers; it is set once in the constructor and is read-only afterward.
 */
namespace DalreLix.Desktop.Controls;

public class FlyoutPopupCreatedEventArgs : EventArgs
{
    public Popup Popup { get; }

    public FlyoutPopupCreatedEventArgs(Popup popup)
    {
        Popup = popup;
    }
}
