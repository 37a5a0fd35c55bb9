/*
 * Selects semantic-prefix as a direct child of semantic-scope-prefix, reached by entering the
 * nested control's template and then the template of a semantic-scope-input-frame below
 * semantic-scope-input.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteSearchEditPrefixStyle : Style
{
    public AutoCompleteSearchEditPrefixStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Descendant()
            .Class("semantic-scope-input-frame")
            .Template()
            .Class("semantic-scope-prefix")
            .Child()
            .Class("semantic-prefix"))
    {
    }
}
