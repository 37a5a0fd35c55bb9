/*
 * Matches only direct children classed semantic-item of the template part semantic-scope-items,
 * not deeper descendants.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class CheckableTagGroupItemStyle : Style
{
    public CheckableTagGroupItemStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-items")
            .Child().Class("semantic-item"))
    {
    }
}
