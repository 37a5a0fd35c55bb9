/*
 * Selects semantic-content inside the template of the semantic-scope-input element, which is
 * itself found in the nesting parent's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteContentStyle : Style
{
  public AutoCompleteContentStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-scope-input")
        .Template()
        .Class("semantic-content")
    )
  {
  }
}
