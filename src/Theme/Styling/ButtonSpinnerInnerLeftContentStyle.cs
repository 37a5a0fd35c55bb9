/*
 * Selects semantic-inner-left-content from the template of semantic-scope-frame, which itself must
 * be a part of the nested control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonSpinnerInnerLeftContentStyle : Style
{
    public ButtonSpinnerInnerLeftContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-frame")
            .Template()
            .Class("semantic-inner-left-content"))
    {
    }
}
