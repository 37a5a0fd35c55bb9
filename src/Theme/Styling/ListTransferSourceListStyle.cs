/*
 * Matches "semantic-list" inside the template of the "semantic-source" part, which sits in the
 * enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceListStyle : Style
{
    public ListTransferSourceListStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-source").Template()
                          .Class("semantic-list")) { }
}
