/*
 * Matches "semantic-prefix" as a direct child of "semantic-scope-prefix", which sits in the
 * template of any "semantic-scope-input-frame" found under the template's "semantic-scope-input".
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsPrefixStyle : Style
{
    public MentionsPrefixStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-input").Descendant()
                          .Class("semantic-scope-input-frame").Template()
                          .Class("semantic-scope-prefix").Child()
                          .Class("semantic-prefix")) { }
}
