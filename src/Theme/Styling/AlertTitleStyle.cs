/*
 * Selects semantic-title elements found within the template of the enclosing style's target.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertTitleStyle : Style
{
  public AlertTitleStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-title")
    )
  {
  }
}
