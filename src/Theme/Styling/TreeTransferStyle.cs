/*
 * Nested styles for the tree transfer control, grouped into three families that pick parts by
 * class. The section family enters the template of the parent style's element, finds any element
 * with the section scope class, and reads the part from that element's own template. The source
 * and target families take the same path through the source or target class instead, so each side
 * can be styled on its own. Item styles skip the template hop and match descendants directly.
 */
using Avalonia.Styling;
using Avalonia.Metadata;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class TreeTransferActionsStyle : Style
{
    /// <summary>
    /// Actions sit directly in the nested element's template, not inside any section's template.
    /// </summary>
    public TreeTransferActionsStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_ACTIONS))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferBodyStyle : Style
{
    /// <summary>
    /// Body, footer, header and list styles in the section family apply to every template element
    /// with the section scope class. The source and target variants below narrow the same parts to
    /// one side.
    /// </summary>
    public TreeTransferBodyStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SCOPE_SECTION).Template().Class(TreeTransfer.SEMANTIC_BODY))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferFooterStyle : Style
{
    public TreeTransferFooterStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SCOPE_SECTION).Template().Class(TreeTransfer.SEMANTIC_FOOTER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferHeaderStyle : Style
{
    public TreeTransferHeaderStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SCOPE_SECTION).Template().Class(TreeTransfer.SEMANTIC_HEADER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferItemStyle : Style
{
    /// <summary>
    /// Uses a descendant step with no template hop, so the match is not tied to any particular
    /// section.
    /// </summary>
    public TreeTransferItemStyle() : base(selector => selector.Nesting().Descendant().Class(TreeTransfer.SEMANTIC_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferListStyle : Style
{
    public TreeTransferListStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SCOPE_SECTION).Template().Class(TreeTransfer.SEMANTIC_LIST))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceBodyStyle : Style
{
    public TreeTransferSourceBodyStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE).Template().Class(TreeTransfer.SEMANTIC_BODY))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceFooterStyle : Style
{
    public TreeTransferSourceFooterStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE).Template().Class(TreeTransfer.SEMANTIC_FOOTER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceHeaderStyle : Style
{
    public TreeTransferSourceHeaderStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE).Template().Class(TreeTransfer.SEMANTIC_HEADER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceItemStyle : Style
{
    /// <summary>
    /// Source items are selected by their own class constant, separate from the generic item class,
    /// again without a template hop.
    /// </summary>
    public TreeTransferSourceItemStyle() : base(selector => selector.Nesting().Descendant().Class(TreeTransfer.SEMANTIC_SOURCE_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceListStyle : Style
{
    public TreeTransferSourceListStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE).Template().Class(TreeTransfer.SEMANTIC_LIST))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceSectionStyle : Style
{
    /// <summary>
    /// Matches the source element itself inside the template. The other source styles go one
    /// template level further from this point.
    /// </summary>
    public TreeTransferSourceSectionStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferSourceTitleStyle : Style
{
    /// <summary>
    /// The title is read from the source element's template, at the same depth as its header, body,
    /// footer and list.
    /// </summary>
    public TreeTransferSourceTitleStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_SOURCE).Template().Class(TreeTransfer.SEMANTIC_TITLE))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetBodyStyle : Style
{
    public TreeTransferTargetBodyStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET).Template().Class(TreeTransfer.SEMANTIC_BODY))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetFooterStyle : Style
{
    public TreeTransferTargetFooterStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET).Template().Class(TreeTransfer.SEMANTIC_FOOTER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetHeaderStyle : Style
{
    public TreeTransferTargetHeaderStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET).Template().Class(TreeTransfer.SEMANTIC_HEADER))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetItemStyle : Style
{
    /// <summary>
    /// Mirrors the source item style, using the target item class.
    /// </summary>
    public TreeTransferTargetItemStyle() : base(selector => selector.Nesting().Descendant().Class(TreeTransfer.SEMANTIC_TARGET_ITEM))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetListStyle : Style
{
    public TreeTransferTargetListStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET).Template().Class(TreeTransfer.SEMANTIC_LIST))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetSectionStyle : Style
{
    /// <summary>
    /// Matches the target element itself. The other target styles go one template level further
    /// from it.
    /// </summary>
    public TreeTransferTargetSectionStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET))
    {
    }
}

[PublicAPI]
public sealed class TreeTransferTargetTitleStyle : Style
{
    public TreeTransferTargetTitleStyle() : base(selector => selector.Nesting().Template().Class(TreeTransfer.SEMANTIC_TARGET).Template().Class(TreeTransfer.SEMANTIC_TITLE))
    {
    }
}
