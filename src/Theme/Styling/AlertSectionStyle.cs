/*
 * Applies to elements with class semantic-section inside the nesting parent's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertSectionStyle : Style
{
  public AlertSectionStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-section")
    )
  {
  }
}
