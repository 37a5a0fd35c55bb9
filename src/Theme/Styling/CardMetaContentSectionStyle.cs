/*
 * Selects the semantic-section part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardMetaContentSectionStyle : Style
{
    public CardMetaContentSectionStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-section"))
    {
    }
}
