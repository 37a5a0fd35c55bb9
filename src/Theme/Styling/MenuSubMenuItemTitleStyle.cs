/*
 * Matches "semantic-sub-menu-item-title" inside the template of any "semantic-sub-menu-group"
 * found at any depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuSubMenuItemTitleStyle : Style
{
    public MenuSubMenuItemTitleStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-sub-menu-group").Template()
                          .Class("semantic-sub-menu-item-title")) { }
}
