/*
 * Defines a menu item control theme that loads its markup on construction and exposes three
 * converter instances as static fields.
 */
using Avalonia.Markup.Xaml;
using Avalonia.Styling;
namespace DalreLix.Desktop.Controls.Themes
{
    internal partial class MenuItemTheme : global::Avalonia.Styling.ControlTheme
    {
        /// <summary>
        /// Static readonly, so every instance of this theme shares one converter, set to center
        /// content vertically.
        /// </summary>
        public static readonly DalreLix.Controls.Converters.StringToTextBlockConverter StringToTextBlockConverter = new DalreLix.Controls.Converters.StringToTextBlockConverter()
        {
            VerticalAlignment = global::Avalonia.Layout.VerticalAlignment.Center
        }
        ;
        public static readonly global::Avalonia.Controls.Converters.PlatformKeyGestureConverter KeyGestureConverter = new global::Avalonia.Controls.Converters.PlatformKeyGestureConverter()
        ;
        public static readonly DalreLix.Desktop.Controls.Converters.ToggleItemsLayoutVisibleConverter ToggleItemsLayoutVisibleConverter = new DalreLix.Desktop.Controls.Converters.ToggleItemsLayoutVisibleConverter()
        ;
        public MenuItemTheme()
        {
            // Loads the XAML paired with this class into this instance; the static converters are
            // already initialized by then.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
