/*
 * Matches every "semantic-target-item" element at any depth below the control that the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetItemStyle : Style
{
    public ListTransferTargetItemStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-target-item")) { }
}
