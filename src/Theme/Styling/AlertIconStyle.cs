/*
 * Matches semantic-icon elements inside the template of the control the enclosing style selects.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertIconStyle : Style
{
  public AlertIconStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-icon")
    )
  {
  }
}
