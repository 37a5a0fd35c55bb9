/*
 * Matches the "semantic-actions" part inside the template of the control that the enclosing nested
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ListTransferActionsStyle : Style
{
    public ListTransferActionsStyle()
        : base(selector => selector
                          .Nesting().Template()
                          .Class("semantic-actions")) { }
}
