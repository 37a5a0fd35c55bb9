/*
 * Control theme whose content is loaded at construction from its paired XAML markup.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class ListViewTheme : ControlTheme {
    
  public ListViewTheme() {
    AvaloniaXamlLoader.Load(this);
  }
}
