/*
 * Selects the semantic-body template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardBodyStyle : Style
{
    public CardBodyStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-body"))
    {
    }
}
