/*
 * Matches every "semantic-item" element at any depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuItemStyle : Style
{
    public MenuItemStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-item")) { }
}
