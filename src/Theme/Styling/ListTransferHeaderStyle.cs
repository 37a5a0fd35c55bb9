/*
 * Matches "semantic-header" inside the template of the "semantic-scope-section" part, which sits
 * in the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferHeaderStyle : Style
{
    public ListTransferHeaderStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-section").Template()
                          .Class("semantic-header")) { }
}
