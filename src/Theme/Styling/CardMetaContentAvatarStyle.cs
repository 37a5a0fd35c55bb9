/*
 * Selects the semantic-avatar part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CardMetaContentAvatarStyle : Style
{
    public CardMetaContentAvatarStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-avatar"))
    {
    }
}
