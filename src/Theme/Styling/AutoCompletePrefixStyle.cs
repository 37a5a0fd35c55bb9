/*
 * Selects semantic-prefix as a direct child of semantic-scope-prefix, crossing two template
 * boundaries: the nested control's template, then that of a semantic-scope-input-frame under
 * semantic-scope-input.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class AutoCompletePrefixStyle : Style
{
    public AutoCompletePrefixStyle()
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
