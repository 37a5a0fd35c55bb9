/*
 * Selects semantic-actions at any depth below semantic-scope-frame, where the frame must be a part
 * of the nested control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonSpinnerActionsStyle : Style
{
    public ButtonSpinnerActionsStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-scope-frame")
            .Descendant()
            .Class("semantic-actions"))
    {
    }
}
