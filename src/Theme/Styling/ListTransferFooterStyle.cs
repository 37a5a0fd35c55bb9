/*
 * Matches "semantic-footer" inside the template of the "semantic-scope-section" part, which sits
 * in the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferFooterStyle : Style
{
    public ListTransferFooterStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-section").Template()
                          .Class("semantic-footer")) { }
}
