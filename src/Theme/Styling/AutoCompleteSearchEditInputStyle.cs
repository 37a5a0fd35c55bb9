/*
 * Selects semantic-input from the template of semantic-scope-input, which itself must come from
 * the template of the control picked by the parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteSearchEditInputStyle : Style
{
    public AutoCompleteSearchEditInputStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Template()
            .Class("semantic-input"))
    {
    }
}
