/*
 * Selects the semantic-title part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardMetaContentTitleStyle : Style
{
    public CardMetaContentTitleStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-title"))
    {
    }
}
