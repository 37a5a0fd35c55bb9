/*
 * Matches "semantic-body" inside the template of the "semantic-source" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceBodyStyle : Style
{
    public ListTransferSourceBodyStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-source").Template()
                          .Class("semantic-body")) { }
}
