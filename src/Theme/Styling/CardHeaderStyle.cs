/*
 * Selects the semantic-header template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardHeaderStyle : Style
{
    public CardHeaderStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-header"))
    {
    }
}
