/*
 * Selects the semantic-title template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardTitleStyle : Style
{
    public CardTitleStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-title"))
    {
    }
}
