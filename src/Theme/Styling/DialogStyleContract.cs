/*
 * Nested dialog styles that search the dialog's descendants instead of its template: body, footer
 * and close start from any element classed semantic-scope-content-layer, and container from one
 * classed semantic-scope-frame-host. Body and footer must be direct children of the content layer;
 * close is found in the template of the content layer's direct child classed
 * semantic-scope-header.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class DialogBodyStyle : Style
{
    public DialogBodyStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-content-layer")
            .Child().Class("semantic-body"))
    {
    }
}

public sealed class DialogCloseStyle : Style
{
    public DialogCloseStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-content-layer")
            .Child().Class("semantic-scope-header")
            .Template().Class("semantic-close"))
    {
    }
}

public sealed class DialogContainerStyle : Style
{
    public DialogContainerStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-frame-host")
            .Child().Class("semantic-container"))
    {
    }
}

public sealed class DialogFooterStyle : Style
{
    public DialogFooterStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-content-layer")
            .Child().Class("semantic-footer"))
    {
    }
}
