/*
 * Matches "semantic-list" inside the template of the "semantic-scope-section" part, which sits in
 * the enclosing style's control template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferListStyle : Style
{
    public ListTransferListStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-scope-section").Template()
                          .Class("semantic-list")) { }
}
