/*
 * Matches "semantic-footer" inside the template of the "semantic-target" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetFooterStyle : Style
{
    public ListTransferTargetFooterStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-target").Template()
                          .Class("semantic-footer")) { }
}
