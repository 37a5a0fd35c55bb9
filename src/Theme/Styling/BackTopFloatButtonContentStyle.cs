/*
 * Selects the semantic-content part of the template of the control matched by the enclosing parent
 * style.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class BackTopFloatButtonContentStyle : Style
{
    public BackTopFloatButtonContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-content"))
    {
    }
}
