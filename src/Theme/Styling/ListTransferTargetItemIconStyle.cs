/*
 * Matches "semantic-item-icon" inside the template of each "semantic-target-item" found at any
 * depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetItemIconStyle : Style
{
    public ListTransferTargetItemIconStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-target-item").Template()
                          .Class("semantic-item-icon")) { }
}
