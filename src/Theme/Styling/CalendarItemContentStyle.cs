/*
 * Selects semantic-item-content inside each semantic-item's template, following the strict child
 * chain semantic-content, semantic-scope-body, semantic-scope-cells, semantic-item from the nested
 * control's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CalendarItemContentStyle : Style
{
    public CalendarItemContentStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-content")
            .Child()
            .Class("semantic-scope-body")
            .Child()
            .Class("semantic-scope-cells")
            .Child()
            .Class("semantic-item")
            .Template()
            .Class("semantic-item-content"))
    {
    }
}
