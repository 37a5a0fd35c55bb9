/*
 * Nested styles that map combo box parts onto fixed style-class paths, for setters added to each
 * instance. Most start with a Template step, so they see only parts of the combo box's own
 * template; the popup styles pass through the part classed semantic-popup-root and then match at
 * any depth below it.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class ComboBoxContentStyle : Style
{
    public ComboBoxContentStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-content"))
    {
    }
}

/// <summary>
/// Two template hops: the frame sits in the template of the part classed semantic-scope-input,
/// which itself sits in the combo box's template.
/// </summary>
public sealed class ComboBoxFrameStyle : Style
{
    public ComboBoxFrameStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-frame"))
    {
    }
}

/// <summary>
/// Starts with Descendant instead of Template, so the handle scope can be any nested element, and
/// the indicator is looked up inside that handle's template.
/// </summary>
public sealed class ComboBoxIndicatorStyle : Style
{
    public ComboBoxIndicatorStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-handle")
            .Template().Class("semantic-indicator"))
    {
    }
}

/// <summary>
/// Input and placeholder must be direct children of the content part; Child keeps deeper elements
/// with the same class from being styled.
/// </summary>
public sealed class ComboBoxInputStyle : Style
{
    public ComboBoxInputStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-content")
            .Child().Class("semantic-input"))
    {
    }
}

public sealed class ComboBoxPlaceholderStyle : Style
{
    public ComboBoxPlaceholderStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-content")
            .Child().Class("semantic-placeholder"))
    {
    }
}

public sealed class ComboBoxPopupEmptyStyle : Style
{
    public ComboBoxPopupEmptyStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-empty"))
    {
    }
}

public sealed class ComboBoxPopupListStyle : Style
{
    public ComboBoxPopupListStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-list"))
    {
    }
}

public sealed class ComboBoxPopupListItemStyle : Style
{
    public ComboBoxPopupListItemStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-list-item"))
    {
    }
}

public sealed class ComboBoxPopupRootStyle : Style
{
    public ComboBoxPopupRootStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root"))
    {
    }
}

/// <summary>
/// Prefix and suffix cross three boundaries: the input scope's template, the prefix or suffix
/// scope's template, then a direct child.
/// </summary>
public sealed class ComboBoxPrefixStyle : Style
{
    public ComboBoxPrefixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-prefix")
            .Child().Class("semantic-prefix"))
    {
    }
}

public sealed class ComboBoxSuffixStyle : Style
{
    public ComboBoxSuffixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-suffix")
            .Child().Class("semantic-suffix"))
    {
    }
}
