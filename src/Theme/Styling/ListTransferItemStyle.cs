/*
 * Matches every "semantic-item" element at any depth below the control the enclosing style
 * matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferItemStyle : Style
{
    public ListTransferItemStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-item")) { }
}
