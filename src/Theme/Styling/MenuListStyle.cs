/*
 * Matches "semantic-list" inside the template of any "semantic-scope-group" found below the
 * enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuListStyle : Style
{
    public MenuListStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-scope-group").Template()
                          .Class("semantic-list")) { }
}
