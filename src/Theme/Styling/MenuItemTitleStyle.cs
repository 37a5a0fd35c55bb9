/*
 * Matches "semantic-item-title" inside the template of any "semantic-scope-group" found below the
 * enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuItemTitleStyle : Style
{
    public MenuItemTitleStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-scope-group").Template()
                          .Class("semantic-item-title")) { }
}
