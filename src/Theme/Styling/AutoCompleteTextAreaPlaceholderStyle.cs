/*
 * Selects semantic-placeholder only as a direct child of semantic-content in the template of
 * semantic-scope-input, itself inside the nested control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteTextAreaPlaceholderStyle : Style
{
    public AutoCompleteTextAreaPlaceholderStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Template()
            .Class("semantic-content")
            .Child()
            .Class("semantic-placeholder"))
    {
    }
}
