/*
 * Matches the "semantic-target" part directly within the template of the control that the
 * enclosing style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferTargetSectionStyle : Style
{
    public ListTransferTargetSectionStyle()
        : base(selector => selector
                          .Nesting().Template().Class("semantic-target")) { }
}
