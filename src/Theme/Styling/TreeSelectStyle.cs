/*
 * Nested styles for the parts of a tree select control, each starting at the element matched by
 * the enclosing style. Content, input, placeholder, prefix, suffix and popup are reached through
 * that element's template. The clear button and selected tags are reached through descendants
 * carrying a scope class, and then through that scope's template for inner parts. Several class
 * names come from select box and base control constants.
 */
using Avalonia.Styling;
using Avalonia.Metadata;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class TreeSelectClearStyle : Style
{
    /// <summary>
    /// The handle scope is matched by a literal class name with no template hop. The clear part is
    /// then looked up inside that handle's template.
    /// </summary>
    public TreeSelectClearStyle()
        : base(selector => selector.Nesting().Descendant().Class("semantic-scope-handle").Template().Class(TreeSelect.SEMANTIC_CLEAR))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectContentStyle : Style
{
    public TreeSelectContentStyle()
        : base(selector => selector.Nesting().Template().Class(BaseControl.SEMANTIC_CONTENT))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectInputStyle : Style
{
    /// <summary>
    /// Input and placeholder must both be direct children of the content part, so anything nested
    /// deeper inside content is not matched.
    /// </summary>
    public TreeSelectInputStyle()
        : base(selector => selector.Nesting().Template().Class(BaseControl.SEMANTIC_CONTENT).Child().Class(BaseControl.SEMANTIC_INPUT))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectItemStyle : Style
{
    /// <summary>
    /// Tag items match at any depth below the tags scope, and that scope may itself sit anywhere
    /// below the nested element.
    /// </summary>
    public TreeSelectItemStyle()
        : base(selector => selector.Nesting().Descendant().Class(SelectBox.SEMANTIC_SCOPE_TAGS).Descendant().Class(BaseControl.SEMANTIC_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectItemContentStyle : Style
{
    public TreeSelectItemContentStyle()
        : base(selector => selector.Nesting().Descendant().Class(SelectBox.SEMANTIC_SCOPE_TAGS).Descendant().Class(BaseControl.SEMANTIC_ITEM).Template().Class(BaseControl.SEMANTIC_ITEM_CONTENT))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectItemRemoveStyle : Style
{
    /// <summary>
    /// The remove part is looked up in each tag item's template, using the class constant from the
    /// select box item.
    /// </summary>
    public TreeSelectItemRemoveStyle()
        : base(selector => selector.Nesting().Descendant().Class(SelectBox.SEMANTIC_SCOPE_TAGS).Descendant().Class(BaseControl.SEMANTIC_ITEM).Template().Class(SelectBoxItem.SEMANTIC_ITEM_REMOVE))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectPlaceholderStyle : Style
{
    public TreeSelectPlaceholderStyle()
        : base(selector => selector.Nesting().Template().Class(BaseControl.SEMANTIC_CONTENT).Child().Class(BaseControl.SEMANTIC_PLACEHOLDER))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectPopupListStyle : Style
{
    public TreeSelectPopupListStyle()
        : base(selector => selector.Nesting().Template().Class(TreeSelectPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TreeSelectPopup.SEMANTIC_POPUP_LIST))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectPopupListItemStyle : Style
{
    public TreeSelectPopupListItemStyle()
        : base(selector => selector.Nesting().Template().Class(TreeSelectPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TreeSelectPopup.SEMANTIC_POPUP_LIST_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectPopupRootStyle : Style
{
    public TreeSelectPopupRootStyle()
        : base(selector => selector.Nesting().Template().Class(TreeSelectPopup.SEMANTIC_POPUP_ROOT))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectPrefixStyle : Style
{
    /// <summary>
    /// The prefix scope and prefix class are literal strings, while the suffix style uses
    /// constants. Both walk through the input scope's template, then the prefix or suffix scope's
    /// template, to a direct child.
    /// </summary>
    public TreeSelectPrefixStyle()
        : base(selector => selector.Nesting().Template().Class(SelectBox.SEMANTIC_SCOPE_INPUT).Template().Class("semantic-scope-prefix").Child().Class("semantic-prefix"))
    {
    }
}

[PublicAPI]
public sealed class TreeSelectSuffixStyle : Style
{
    public TreeSelectSuffixStyle()
        : base(selector => selector.Nesting().Template().Class(SelectBox.SEMANTIC_SCOPE_INPUT).Template().Class(SelectBox.SEMANTIC_SCOPE_SUFFIX).Child().Class(BaseControl.SEMANTIC_SUFFIX))
    {
    }
}
