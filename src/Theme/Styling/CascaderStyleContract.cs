/*
 * Nested Avalonia styles that each fix a path of style classes from the cascader to one of its
 * parts, starting at the nesting selector so they resolve only inside a parent style or control
 * theme. The classes add no setters; setters put on an instance apply to what the path matches,
 * and a template that renames a class leaves the style matching nothing, with no error.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Descendant then Template: the remove part lives in the template of each item found under the
/// tags scope, not in the cascader's own template.
/// </summary>
public sealed class CascaderItemRemoveStyle : Style
{
    public CascaderItemRemoveStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-tags")
            .Descendant().Class("semantic-item")
            .Template().Class("semantic-item-remove"))
    {
    }
}

public sealed class CascaderPlaceholderStyle : Style
{
    public CascaderPlaceholderStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-content")
            .Child().Class("semantic-placeholder"))
    {
    }
}

/// <summary>
/// Crosses two templates: the popup root's direct child scope view, then any list element inside
/// that view's template.
/// </summary>
public sealed class CascaderPopupListStyle : Style
{
    public CascaderPopupListStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Child().Class("semantic-scope-view")
            .Template().Class("semantic-scope-frame")
            .Descendant().Class("semantic-popup-list"))
    {
    }
}

public sealed class CascaderPopupListItemStyle : Style
{
    public CascaderPopupListItemStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Child().Class("semantic-scope-view")
            .Template().Class("semantic-scope-frame")
            .Descendant().Class("semantic-popup-list-item"))
    {
    }
}

public sealed class CascaderPopupRootStyle : Style
{
    public CascaderPopupRootStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root"))
    {
    }
}

public sealed class CascaderPrefixStyle : Style
{
    public CascaderPrefixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-prefix")
            .Child().Class("semantic-prefix"))
    {
    }
}

public sealed class CascaderSuffixStyle : Style
{
    public CascaderSuffixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-suffix")
            .Child().Class("semantic-suffix"))
    {
    }
}
