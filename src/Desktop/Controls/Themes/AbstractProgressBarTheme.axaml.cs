/*
 * A control theme whose contents come from XAML loaded into the instance when constructed.
 */
namespace DalreLix.Desktop.Controls.Themes
{
    using global::Avalonia.Markup.Xaml;
    using global::Avalonia.Styling;

    internal class AbstractProgressBarTheme : ControlTheme
    {
        public AbstractProgressBarTheme()
        {
            AvaloniaXamlLoader.Load(this);
        }
    }
}
