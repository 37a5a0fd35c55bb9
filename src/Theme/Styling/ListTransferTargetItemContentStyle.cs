/*
 * Matches "semantic-item-content" inside the template of each "semantic-target-item" found at any
 * depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetItemContentStyle : Style
{
    public ListTransferTargetItemContentStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-target-item").Template()
                          .Class("semantic-item-content")) { }
}
