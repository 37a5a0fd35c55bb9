/*
 * Matches "semantic-textarea" inside the template of the "semantic-scope-input" part, which sits
 * in the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsInputStyle : Style
{
    public MentionsInputStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-input").Template()
                          .Class("semantic-textarea")) { }
}
