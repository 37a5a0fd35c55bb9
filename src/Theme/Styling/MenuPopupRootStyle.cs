/*
 * Matches each "semantic-popup-root" element at any depth below the control that the enclosing
 * style matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class MenuPopupRootStyle : Style
{
    public MenuPopupRootStyle()
        : base(selector => selector
                          .Nesting().Descendant().Class("semantic-popup-root")) { }
}
