/*
 * Selects semantic-inner-right-content from the template of semantic-scope-frame, which itself
 * must be a part of the nested control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonSpinnerInnerRightContentStyle : Style
{
    public ButtonSpinnerInnerRightContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-frame")
            .Template()
            .Class("semantic-inner-right-content"))
    {
    }
}
