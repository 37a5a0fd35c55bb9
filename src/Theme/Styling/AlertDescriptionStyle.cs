/*
 * Style that reaches into the nesting parent's template to match elements classed
 * semantic-description.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AlertDescriptionStyle : Style
{
  public AlertDescriptionStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-description")
    )
  {
  }
}
