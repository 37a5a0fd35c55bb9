/*
 * Carries a presenter control to event handlers; it is set once in the constructor and cannot be
 * replaced.
 */
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

public class FlyoutPresenterCreatedEventArgs : EventArgs
{
    public Control Presenter { get; }

    public FlyoutPresenterCreatedEventArgs(Control presenter)
    {
        Presenter = presenter;
    }
}
