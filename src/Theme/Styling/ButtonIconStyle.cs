/*
 * Selects the semantic-icon part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonIconStyle : Style
{
    public ButtonIconStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-icon"))
    {
    }
}
