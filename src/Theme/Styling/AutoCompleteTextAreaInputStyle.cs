/*
 * Selects semantic-textarea from the template of semantic-scope-input, which itself must come from
 * the template of the control picked by the parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteTextAreaInputStyle : Style
{
    public AutoCompleteTextAreaInputStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Template()
            .Class("semantic-textarea"))
    {
    }
}
