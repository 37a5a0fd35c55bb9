/*
 * Matches "semantic-item-content" inside the template of each "semantic-item" at any depth below
 * the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuItemContentStyle : Style
{
    public MenuItemContentStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-item").Template()
                          .Class("semantic-item-content")) { }
}
