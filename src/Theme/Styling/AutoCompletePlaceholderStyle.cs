/*
 * Selects semantic-placeholder as a direct child of semantic-content, two template levels down:
 * the parent's template, then the semantic-scope-input template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompletePlaceholderStyle : Style
{
  public AutoCompletePlaceholderStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-scope-input")
        .Template()
        .Class("semantic-content")
        .Child()
        .Class("semantic-placeholder")
    )
  {
  }
}
