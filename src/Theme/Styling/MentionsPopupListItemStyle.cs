/*
 * Matches "semantic-popup-list-item" elements at any depth under the "semantic-popup-list" part of
 * the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsPopupListItemStyle : Style
{
    public MentionsPopupListItemStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-popup-list").Descendant()
                          .Class("semantic-popup-list-item")) { }
}
