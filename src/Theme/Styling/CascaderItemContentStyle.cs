/*
 * Two nested styles share the path semantic-scope-tags then semantic-item, each found at any depth
 * below the parent-selected control without entering its template; one targets the item itself,
 * the other the semantic-item-content inside each item's template.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CascaderItemContentStyle : Style
{
    public CascaderItemContentStyle()
        : base(selector => selector
            .Nesting()
            .Descendant()
            .Class("semantic-scope-tags")
            .Descendant()
            .Class("semantic-item")
            .Template()
            .Class("semantic-item-content"))
    {
    }
}

public sealed class CascaderItemStyle : Style
{
    public CascaderItemStyle()
        : base(selector => selector
            .Nesting()
            .Descendant()
            .Class("semantic-scope-tags")
            .Descendant()
            .Class("semantic-item"))
    {
    }
}
