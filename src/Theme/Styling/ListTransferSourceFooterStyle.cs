/*
 * Matches "semantic-footer" inside the template of the "semantic-source" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceFooterStyle : Style
{
    public ListTransferSourceFooterStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-source").Template()
                          .Class("semantic-footer")) { }
}
