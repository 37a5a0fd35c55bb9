/*
 * Matches semantic-popup-list only as a direct child of semantic-popup-root within the nesting
 * parent's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompletePopupListStyle : Style
{
  public AutoCompletePopupListStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-popup-root")
        .Child()
        .Class("semantic-popup-list")
    )
  {
  }
}
