/*
 * Style selecting elements with class semantic-actions inside the template of whatever the
 * enclosing style selects.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertActionsStyle : Style
{
  public AlertActionsStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-actions")
    )
  {
  }
}
