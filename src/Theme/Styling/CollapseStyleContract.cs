/*
 * Four nested styles that first step to direct logical children classed semantic-scope-item, then
 * look inside each child's template for a body, header, icon or title part. Because Child comes
 * before Template, the parts belong to the item controls' templates rather than the collapse's own
 * template, and items nested more than one level down are not matched.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CollapseBodyStyle : Style
{
    public CollapseBodyStyle() : base(selector => selector.Nesting()
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-body"))
    {
    }
}

public sealed class CollapseHeaderStyle : Style
{
    public CollapseHeaderStyle()
        : base(selector => selector.Nesting()
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-header"))
    {
    }
}

public sealed class CollapseIconStyle : Style
{
    public CollapseIconStyle()
        : base(selector => selector.Nesting()
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-icon"))
    {
    }
}

public sealed class CollapseTitleStyle : Style
{
    public CollapseTitleStyle()
        : base(selector => selector.Nesting()
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-title"))
    {
    }
}
