/*
 * Selects the semantic-description part of the template of the control matched by the enclosing
 * parent style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardMetaContentDescriptionStyle : Style
{
    public CardMetaContentDescriptionStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-description"))
    {
    }
}
