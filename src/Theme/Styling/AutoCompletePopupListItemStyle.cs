/*
 * Selects semantic-popup-list-item elements at any depth under the semantic-popup-list found in
 * the nesting parent's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompletePopupListItemStyle : Style
{
  public AutoCompletePopupListItemStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-popup-list")
        .Descendant()
        .Class("semantic-popup-list-item")
    )
  {
  }
}
