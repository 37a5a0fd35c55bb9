/*
 * Matches the "semantic-source" part directly within the template of the control that the
 * enclosing style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferSourceSectionStyle : Style
{
    public ListTransferSourceSectionStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-source")) { }
}
