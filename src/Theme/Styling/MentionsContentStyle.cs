/*
 * Matches "semantic-content" inside the template of the "semantic-scope-input" part, which sits in
 * the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsContentStyle : Style
{
    public MentionsContentStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-input").Template()
                          .Class("semantic-content")) { }
}
