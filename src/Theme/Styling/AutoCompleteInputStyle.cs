/*
 * Selects semantic-input two template levels down: the parent's template, then the
 * semantic-scope-input template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteInputStyle : Style
{
  public AutoCompleteInputStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-scope-input")
        .Template()
        .Class("semantic-input")
    )
  {
  }
}
