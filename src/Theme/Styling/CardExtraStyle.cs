/*
 * Selects the semantic-extra template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardExtraStyle : Style
{
    public CardExtraStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-extra"))
    {
    }
}
