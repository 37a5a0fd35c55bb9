/*
 * Selects semantic-content from the template of semantic-scope-frame, which itself must come from
 * the nested control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonSpinnerContentStyle : Style
{
    public ButtonSpinnerContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-frame")
            .Template()
            .Class("semantic-content"))
    {
    }
}
