/*
 * Selects semantic-clear as a direct child of semantic-suffix under semantic-scope-suffix, inside
 * the template of a semantic-scope-input-frame found anywhere below the nested control's
 * semantic-scope-input.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompleteSearchEditClearStyle : Style
{
    public AutoCompleteSearchEditClearStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-input")
            .Descendant()
            .Class("semantic-scope-input-frame")
            .Template()
            .Class("semantic-scope-suffix")
            .Child()
            .Class("semantic-suffix")
            .Child()
            .Class("semantic-clear"))
    {
    }
}
