using Avalonia;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Example;

public partial class MainWindow : DalreLix.Desktop.Controls.Window
{
    public MainWindow()
    {
        AvaloniaXamlLoader.Load(this);
        var darkModeSwitch = this.FindControl<ToggleSwitch>("DarkModeSwitch")!;
        darkModeSwitch.IsCheckedChanged += (_, _) =>
            Application.Current!.RequestedThemeVariant = darkModeSwitch.IsChecked == true ? ThemeVariant.Dark : ThemeVariant.Light;
    }
}
