/*
 * Styles a tooltip's arrow and container. Both selectors enter the parent style's template and
 * find the arrow-decorated box scope. They then look inside that box's own template for the arrow
 * class or the container class.
 */
using Avalonia.Styling;
using Avalonia.Metadata;

namespace DalreLix.Theme.Styling;

[PublicAPI]
public sealed class ToolTipArrowStyle : Style
{
    public ToolTipArrowStyle()
        : base(selector => selector.Nesting().Template().Class(PopupPrimitive.SEMANTIC_SCOPE_ARROW_DECORATED_BOX).Template().Class(DecoratedPopupBasePrimitive.SEMANTIC_ARROW))
    {
    }
}

[PublicAPI]
public sealed class ToolTipContainerStyle : Style
{
    public ToolTipContainerStyle()
        : base(selector => selector.Nesting().Template().Class(PopupPrimitive.SEMANTIC_SCOPE_ARROW_DECORATED_BOX).Template().Class(PopupPrimitive.SEMANTIC_CONTAINER))
    {
    }
}
