/*
 * Matches "semantic-sub-menu-item-content" inside the template of each "semantic-sub-menu-item"
 * found at any depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuSubMenuItemContentStyle : Style
{
    public MenuSubMenuItemContentStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-sub-menu-item").Template()
                          .Class("semantic-sub-menu-item-content")) { }
}
