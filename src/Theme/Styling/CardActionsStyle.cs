/*
 * Selects the semantic-actions template part of the control matched by the enclosing parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardActionsStyle : Style
{
    public CardActionsStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-actions"))
    {
    }
}
