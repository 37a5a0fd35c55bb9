/*
 * Matches "semantic-item-content" inside the template of each "semantic-source-item" found at any
 * depth below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceItemContentStyle : Style
{
    public ListTransferSourceItemContentStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-source-item").Template()
                          .Class("semantic-item-content")) { }
}
