/*
 * Matches "semantic-placeholder" only as a direct child of "semantic-content", which sits in the
 * template of the "semantic-scope-input" template part.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsPlaceholderStyle : Style
{
    public MentionsPlaceholderStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-input").Template()
                          .Class("semantic-content").Child()
                          .Class("semantic-placeholder")) { }
}
