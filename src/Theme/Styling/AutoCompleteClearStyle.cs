/*
 * Selects semantic-clear as a direct child of semantic-suffix under semantic-scope-suffix,
 * crossing two template boundaries: the scope-input's descendant frame, then that frame's own
 * template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteClearStyle : Style
{
  public AutoCompleteClearStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-scope-input")
        .Descendant()
        .Class("semantic-scope-input-frame")
        .Template()
        .Class("semantic-scope-suffix")
        .Child()
        .Class("semantic-suffix")
        .Child()
        .Class("semantic-clear")
    )
  {
  }
}
