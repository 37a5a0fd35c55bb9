using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
using Avalonia.Threading;

namespace DalreLix.Desktop.Controls.Example;

public partial class MainWindow : DalreLix.Desktop.Controls.Window
{
    public MainWindow()
    {
        AvaloniaXamlLoader.Load(this);
        var darkModeSwitch = this.FindControl<ToggleSwitch>("DarkModeSwitch")!;
        darkModeSwitch.IsCheckedChanged += (_, _) =>
            Application.Current!.RequestedThemeVariant = darkModeSwitch.IsChecked == true ? ThemeVariant.Dark : ThemeVariant.Light;
        // Selected items bring themselves into view while the page lays out; start at its top, then
        // open the popup at its anchor's settled place.
        var page        = this.FindControl<Avalonia.Controls.ScrollViewer>("Page")!;
        var popupToggle = this.FindControl<ToggleButton>("PopupToggle")!;
        Opened += (_, _) => Dispatcher.UIThread.Post(() =>
        {
            page.ScrollToHome();
            Dispatcher.UIThread.Post(() =>
            {
                popupToggle.IsChecked = true;
                // The popup stays where it opened; it closes when the page scrolls away from it.
                page.ScrollChanged += (_, _) => popupToggle.IsChecked = false;
            }, DispatcherPriority.Background);
        }, DispatcherPriority.Background);
    }
}
