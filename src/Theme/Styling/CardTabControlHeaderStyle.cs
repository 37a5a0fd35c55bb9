/*
 * Selects the semantic-header part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardTabControlHeaderStyle : Style
{
    public CardTabControlHeaderStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-header"))
    {
    }
}
