/*
 * Matches "semantic-title" inside the template of the "semantic-target" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetTitleStyle : Style
{
    public ListTransferTargetTitleStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-target").Template()
                          .Class("semantic-title")) { }
}
