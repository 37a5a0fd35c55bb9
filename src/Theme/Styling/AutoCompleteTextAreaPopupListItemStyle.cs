/*
 * Selects semantic-popup-list-item at any depth below semantic-popup-list, where the list must sit
 * directly in the template of the control chosen by the parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteTextAreaPopupListItemStyle : Style
{
    public AutoCompleteTextAreaPopupListItemStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-popup-list")
            .Descendant()
            .Class("semantic-popup-list-item"))
    {
    }
}
