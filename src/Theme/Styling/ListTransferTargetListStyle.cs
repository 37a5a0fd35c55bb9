/*
 * Matches "semantic-list" inside the template of the "semantic-target" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetListStyle : Style
{
    public ListTransferTargetListStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-target").Template()
                          .Class("semantic-list")) { }
}
