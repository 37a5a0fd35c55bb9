/*
 * Matches "semantic-item-content" inside the template of each "semantic-item" found at any depth
 * below the control the enclosing style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferItemContentStyle : Style
{
    public ListTransferItemContentStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-item").Template()
                          .Class("semantic-item-content")) { }
}
