/*
 * Matches elements classed "semantic-item" that are direct children of the control the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MasonryItemStyle : Style
{
    public MasonryItemStyle()
        : base(selector => selector
                          .Nesting().Child().Class("semantic-item")) { }
}
