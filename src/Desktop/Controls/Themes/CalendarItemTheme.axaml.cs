/*
 * Defines a control theme that fills itself from its XAML markup on construction, plus one shared
 * converter with only Bottom enabled.
 */
using DalreLix.Controls.Converters;
using Avalonia.Markup.Xaml;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.Themes;

internal class CalendarItemTheme : ControlTheme
{
   /// <summary>
   /// Static, so every theme instance shares this one converter object.
   /// </summary>
   public static BorderThicknessFilterConverter BorderThicknessFilterConverter = new BorderThicknessFilterConverter
   {
      Top    = false,
      Bottom = true,
      Left   = false,
      Right  = false
   };

   public CalendarItemTheme()
   {
      AvaloniaXamlLoader.Load(this);
   }
}
