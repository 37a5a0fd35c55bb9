using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A menu flyout drawn by the library's <see cref="MenuFlyoutPresenter"/>; it tells through
/// <see cref="PresenterCreated"/> when it has built the presenter.
/// </summary>
public class MenuFlyout : Avalonia.Controls.MenuFlyout
{
    public event EventHandler<FlyoutPresenterCreatedEventArgs>? PresenterCreated;

    protected override Control CreatePresenter()
    {
        var presenter = new MenuFlyoutPresenter
        {
            ItemsSource = Items,
            [!ItemsControl.ItemTemplateProperty]       = this[!ItemTemplateProperty],
            [!ItemsControl.ItemContainerThemeProperty] = this[!ItemContainerThemeProperty]
        };
        PresenterCreated?.Invoke(this, new FlyoutPresenterCreatedEventArgs(presenter));
        return presenter;
    }
}
