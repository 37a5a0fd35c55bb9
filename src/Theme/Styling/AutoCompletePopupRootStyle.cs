/*
 * Matches the semantic-popup-root element inside the template of whatever the enclosing style
 * selects.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompletePopupRootStyle : Style
{
  public AutoCompletePopupRootStyle()
    : base(
      static selector => selector
        .Nesting()
        .Template()
        .Class("semantic-popup-root")
    )
  {
  }
}
