/*
 * Matches "semantic-item-icon" inside the template of each "semantic-item" found at any depth
 * below the enclosing style's control.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferItemIconStyle : Style
{
    public ListTransferItemIconStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-item").Template()
                          .Class("semantic-item-icon")) { }
}
