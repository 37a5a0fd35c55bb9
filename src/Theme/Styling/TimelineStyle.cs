/*
 * Gives each part of a timeline item its own nested style. Every selector starts from the element
 * matched by the enclosing style, which Nesting() stands for, so these styles only resolve when
 * placed inside a parent style or control theme. The item is matched as a direct child with the
 * item class, and the other parts are found by class inside that item's template.
 */
using Avalonia.Styling;
using Avalonia.Metadata;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class TimelineItemStyle : Style
{
    /// <summary>
    /// Child() limits the match to items that are immediate children of the nested element, so
    /// items nested deeper get no style from here.
    /// </summary>
    public TimelineItemStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemContentStyle : Style
{
    public TimelineItemContentStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(Timeline.SEMANTIC_ITEM_CONTENT))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemHeaderStyle : Style
{
    public TimelineItemHeaderStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(Timeline.SEMANTIC_ITEM_HEADER))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemIconStyle : Style
{
    /// <summary>
    /// The icon sits one template level deeper than the other parts. The item's template holds the
    /// indicator, and the icon lives inside the indicator's own template.
    /// </summary>
    public TimelineItemIconStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(BaseControl.SEMANTIC_INDICATOR).Template().Class(Timeline.SEMANTIC_ITEM_ICON))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemRailStyle : Style
{
    /// <summary>
    /// Takes the same two-level path as the icon style and ends at the rail class inside the
    /// indicator's template.
    /// </summary>
    public TimelineItemRailStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(BaseControl.SEMANTIC_INDICATOR).Template().Class(Timeline.SEMANTIC_ITEM_RAIL))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemSectionStyle : Style
{
    public TimelineItemSectionStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(Timeline.SEMANTIC_ITEM_SECTION))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemTitleStyle : Style
{
    public TimelineItemTitleStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(Timeline.SEMANTIC_ITEM_TITLE))
    {
    }
}

[PublicAPI]
public sealed class TimelineItemWrapperStyle : Style
{
    public TimelineItemWrapperStyle() : base(selector => selector.Nesting().Child().Class(BaseControl.SEMANTIC_ITEM).Template().Class(Timeline.SEMANTIC_ITEM_WRAPPER))
    {
    }
}
