/*
 * Matches "semantic-sub-menu-item-icon" inside the template of each "semantic-sub-menu-item" found
 * at any depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuSubMenuItemIconStyle : Style
{
    public MenuSubMenuItemIconStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-sub-menu-item").Template()
                          .Class("semantic-sub-menu-item-icon")) { }
}
