/*
 * Matches "semantic-item-icon" inside the template of each "semantic-source-item" found at any
 * depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceItemIconStyle : Style
{
    public ListTransferSourceItemIconStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-source-item").Template()
                          .Class("semantic-item-icon")) { }
}
