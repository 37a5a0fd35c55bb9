/*
 * Matches "semantic-header" inside the template of the "semantic-target" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetHeaderStyle : Style
{
    public ListTransferTargetHeaderStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-target").Template()
                          .Class("semantic-header")) { }
}
