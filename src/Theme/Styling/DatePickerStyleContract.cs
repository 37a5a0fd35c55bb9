/*
 * Nested styles for date picker parts, each a fixed class path from the styled control: template
 * parts directly, popup parts as descendants of the part classed semantic-popup-root, and input
 * decorations through two nested templates. None adds setters, so an empty instance changes
 * nothing; setters put on an instance apply to every element its path matches.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

/// <summary>
/// Finds the handle scope at any depth below the picker, then the clear part inside that scope's
/// template.
/// </summary>
public sealed class DatePickerClearStyle : Style
{
    public DatePickerClearStyle()
        : base(selector => selector.Nesting()
            .Descendant().Class("semantic-scope-handle")
            .Template().Class("semantic-clear"))
    {
    }
}

/// <summary>
/// Matches the input class anywhere in the picker's template, with no parent part required.
/// </summary>
public sealed class DatePickerInputStyle : Style
{
    public DatePickerInputStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-input"))
    {
    }
}

/// <summary>
/// Each popup style uses Descendant below the popup root, so header, body, content, container,
/// footer and cell are matched at any depth, including every element classed semantic-cell when
/// there are many.
/// </summary>
public sealed class DatePickerPopupBodyStyle : Style
{
    public DatePickerPopupBodyStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-body"))
    {
    }
}

public sealed class DatePickerPopupCellStyle : Style
{
    public DatePickerPopupCellStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-cell"))
    {
    }
}

public sealed class DatePickerPopupContainerStyle : Style
{
    public DatePickerPopupContainerStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-container"))
    {
    }
}

public sealed class DatePickerPopupContentStyle : Style
{
    public DatePickerPopupContentStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-content"))
    {
    }
}

public sealed class DatePickerPopupFooterStyle : Style
{
    public DatePickerPopupFooterStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-footer"))
    {
    }
}

public sealed class DatePickerPopupHeaderStyle : Style
{
    public DatePickerPopupHeaderStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root")
            .Descendant().Class("semantic-popup-header"))
    {
    }
}

public sealed class DatePickerPopupRootStyle : Style
{
    public DatePickerPopupRootStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-popup-root"))
    {
    }
}

/// <summary>
/// Three hops: input scope template, prefix scope template, then only direct children classed
/// semantic-prefix.
/// </summary>
public sealed class DatePickerPrefixStyle : Style
{
    public DatePickerPrefixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-prefix")
            .Child().Class("semantic-prefix"))
    {
    }
}

public sealed class DatePickerSuffixStyle : Style
{
    public DatePickerSuffixStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-input")
            .Template().Class("semantic-scope-suffix")
            .Child().Class("semantic-suffix"))
    {
    }
}
