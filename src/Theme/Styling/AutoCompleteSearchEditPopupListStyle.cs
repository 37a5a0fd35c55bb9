/*
 * Selects semantic-popup-list only as a direct child of semantic-popup-root inside the nested
 * control's template, so more deeply placed lists do not match.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteSearchEditPopupListStyle : Style
{
    public AutoCompleteSearchEditPopupListStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-popup-root")
            .Child()
            .Class("semantic-popup-list"))
    {
    }
}
