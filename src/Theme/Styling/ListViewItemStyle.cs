/*
 * Matches direct children classed "semantic-item" of the enclosing style's control; deeper
 * elements are excluded.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListViewItemStyle : Style
{
    public ListViewItemStyle()
        : base(selector => selector
                          .Nesting().Child().Class("semantic-item")) { }
}
