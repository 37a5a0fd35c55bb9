/*
 * Selects semantic-separator elements that are direct children of the nested control, not parts of
 * its template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class BreadcrumbSeparatorStyle : Style
{
    public BreadcrumbSeparatorStyle()
        : base(selector => selector
            .Nesting()
            .Child()
            .Class("semantic-separator"))
    {
    }
}
