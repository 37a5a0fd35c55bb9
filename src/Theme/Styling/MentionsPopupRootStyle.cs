/*
 * Matches the "semantic-popup-root" part inside the template of the control that the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MentionsPopupRootStyle : Style
{
    public MentionsPopupRootStyle()
        : base(selector => selector
                          .Nesting().Template()
                          .Class("semantic-popup-root")) { }
}
