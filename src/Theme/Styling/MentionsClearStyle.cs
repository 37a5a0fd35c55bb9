/*
 * Reaches "semantic-clear" through a long chain: the template's "semantic-scope-input", any
 * "semantic-scope-input-frame" below it, that frame's template part "semantic-scope-suffix", and
 * then the direct children "semantic-suffix" and "semantic-clear".
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsClearStyle : Style
{
    public MentionsClearStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-input").Descendant()
                          .Class("semantic-scope-input-frame").Template()
                          .Class("semantic-scope-suffix").Child()
                          .Class("semantic-suffix").Child()
                          .Class("semantic-clear")) { }
}
