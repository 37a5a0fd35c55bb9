/*
 * Nested styles for descriptions parts: extra, header and title are looked up directly in the
 * control's template, while label and content go further. Those two cross into the items scope of
 * the template, take its direct children classed semantic-scope-item, then look inside each item's
 * own template, so they style every item rather than one element.
 */
using Avalonia.Styling;

namespace DalreLix.Theme.Styling;

public sealed class DescriptionsContentStyle : Style
{
    public DescriptionsContentStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-items")
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-content"))
    {
    }
}

public sealed class DescriptionsExtraStyle : Style
{
    public DescriptionsExtraStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-extra"))
    {
    }
}

public sealed class DescriptionsHeaderStyle : Style
{
    public DescriptionsHeaderStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-header"))
    {
    }
}

public sealed class DescriptionsLabelStyle : Style
{
    public DescriptionsLabelStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-scope-items")
            .Child().Class("semantic-scope-item")
            .Template().Class("semantic-label"))
    {
    }
}

public sealed class DescriptionsTitleStyle : Style
{
    public DescriptionsTitleStyle()
        : base(selector => selector.Nesting()
            .Template().Class("semantic-title"))
    {
    }
}
