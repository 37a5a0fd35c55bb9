/*
 * Selects semantic-item elements that are direct children of the nested control, not parts of its
 * template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class BreadcrumbItemStyle : Style
{
    public BreadcrumbItemStyle()
        : base(selector => selector
            .Nesting()
            .Child()
            .Class("semantic-item"))
    {
    }
}
