/*
 * Selects semantic-increase-button from the template of a semantic-actions element found anywhere
 * below the nested control, without first entering the control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ButtonSpinnerIncreaseButtonStyle : Style
{
    public ButtonSpinnerIncreaseButtonStyle()
        : base(selector => selector
            .Nesting()
            .Descendant()
            .Class("semantic-actions")
            .Template()
            .Class("semantic-increase-button"))
    {
    }
}
