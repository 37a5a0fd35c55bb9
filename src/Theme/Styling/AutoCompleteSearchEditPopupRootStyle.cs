/*
 * Selects the semantic-popup-root part of the template of the control matched by the enclosing
 * parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteSearchEditPopupRootStyle : Style
{
    public AutoCompleteSearchEditPopupRootStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-popup-root"))
    {
    }
}
