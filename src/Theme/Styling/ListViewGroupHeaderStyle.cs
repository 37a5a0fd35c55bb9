/*
 * Matches only the direct children classed "semantic-group-header" of the enclosing style's
 * control, not deeper ones.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListViewGroupHeaderStyle : Style
{
    public ListViewGroupHeaderStyle()
        : base(selector => selector
                          .Nesting().Child().Class("semantic-group-header")) { }
}
