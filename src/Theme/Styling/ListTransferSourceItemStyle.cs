/*
 * Matches every "semantic-source-item" element at any depth below the control that the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceItemStyle : Style
{
    public ListTransferSourceItemStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-source-item")) { }
}
