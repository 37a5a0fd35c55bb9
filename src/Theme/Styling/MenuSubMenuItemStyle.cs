/*
 * Matches every "semantic-sub-menu-item" element at any depth below the control that the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuSubMenuItemStyle : Style
{
    public MenuSubMenuItemStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-sub-menu-item")) { }
}
