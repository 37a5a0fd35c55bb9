/*
 * Selects the semantic-cover template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardCoverStyle : Style
{
    public CardCoverStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-cover"))
    {
    }
}
