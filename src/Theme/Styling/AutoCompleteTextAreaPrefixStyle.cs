/*
 * Selects semantic-prefix directly in the template of a semantic-scope-input-frame below
 * semantic-scope-input, with no semantic-scope-prefix wrapper required around it.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteTextAreaPrefixStyle : Style
{
    public AutoCompleteTextAreaPrefixStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Descendant()
            .Class("semantic-scope-input-frame")
            .Template()
            .Class("semantic-prefix"))
    {
    }
}
