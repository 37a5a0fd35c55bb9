/*
 * Matches "semantic-popup-list" at any depth under the "semantic-popup-root" part of the enclosing
 * style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsPopupListStyle : Style
{
    public MentionsPopupListStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-popup-root").Descendant()
                          .Class("semantic-popup-list")) { }
}
