/*
 * Matches "semantic-sub-menu-list" inside the template of any "semantic-sub-menu-group" found at
 * any depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuSubMenuListStyle : Style
{
    public MenuSubMenuListStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-sub-menu-group").Template()
                          .Class("semantic-sub-menu-list")) { }
}
