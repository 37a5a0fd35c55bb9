/*
 * Selects semantic-item only through the strict child chain semantic-content, semantic-scope-body,
 * semantic-scope-cells in the nested control's template, so an item wrapped in another element
 * does not match.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CalendarItemStyle : Style
{
    public CalendarItemStyle()
        : base(selector => selector
            .Nesting()
            .Template()
            .Class("semantic-content")
            .Child()
            .Class("semantic-scope-body")
            .Child()
            .Class("semantic-scope-cells")
            .Child()
            .Class("semantic-item"))
    {
    }
}
