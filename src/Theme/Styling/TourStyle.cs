/*
 * Defines one nested style per tour popup part. Most selectors enter the template of the element
 * matched by the enclosing style, find the popup root, and then match any descendant of it that
 * has the part's class, so a part at any depth below the root still matches. The mask and the
 * container section follow different paths, noted at their constructors.
 */
using Avalonia.Styling;
using Avalonia.Metadata;

namespace DalreLix.Theme.Styling;

/// <summary>
/// 	<see cref="TourPopup"/> ActionsPanel样式
/// </summary>
[PublicAPI]
public sealed class TourPopupActionsStyle : Style
{
    public TourPopupActionsStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_ACTIONS))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> CloseButton样式
/// </summary>
[PublicAPI]
public sealed class TourPopupCloseStyle : Style
{
    public TourPopupCloseStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_CLOSE))
    {
    }
}

/// <summary>
///     <see cref="TourPopup"/> CoverImage样式
/// </summary>
[PublicAPI]
public sealed class TourPopupCoverStyle : Style
{
    public TourPopupCoverStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_COVER))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> Description样式
/// </summary>
[PublicAPI]
public sealed class TourPopupDescriptionStyle : Style
{
    public TourPopupDescriptionStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_DESCRIPTION))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> Footer样式
/// </summary>
[PublicAPI]
public sealed class TourPopupFooterStyle : Style
{
    public TourPopupFooterStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_FOOTER))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> HeaderPanel样式
/// </summary>
[PublicAPI]
public sealed class TourPopupHeaderStyle : Style
{
    public TourPopupHeaderStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_HEADER))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> IndicatorPanel样式
/// </summary>
[PublicAPI]
public sealed class TourPopupIndicatorStyle : Style
{
    public TourPopupIndicatorStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_INDICATOR))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> IndicatorItem样式
/// </summary>
[PublicAPI]
public sealed class TourPopupIndicatorsStyle : Style
{
    /// <summary>
    /// Indicators and indicator are separate class constants under the same root, so the panel and
    /// its items can be styled independently.
    /// </summary>
    public TourPopupIndicatorsStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_INDICATORS))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> Mask样式
/// </summary>
[PublicAPI]
public sealed class TourPopupMaskStyle : Style
{
    /// <summary>
    /// The mask is matched as any descendant of the nested element itself, with no template hop. It
    /// therefore does not need to sit under the popup root, unlike the other parts.
    /// </summary>
    public TourPopupMaskStyle()
        : base(selector => selector.Nesting().Descendant().Class(TourPopup.SEMANTIC_POPUP_MASK))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> 根容器样式
/// </summary>
[PublicAPI]
public sealed class TourPopupRootStyle : Style
{
    /// <summary>
    /// Matches only the root inside the nested element's template. Every part style except the mask
    /// passes through this root first.
    /// </summary>
    public TourPopupRootStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> Container样式
/// </summary>
[PublicAPI]
public sealed class TourPopupSectionStyle : Style
{
    /// <summary>
    /// The container is found inside the popup root's own template rather than through a descendant
    /// step. Its class is a literal string, so it must match the class name used in that template
    /// exactly.
    /// </summary>
    public TourPopupSectionStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Template().Class("semantic-container"))
    {
    }
}

/// <summary>
/// 	<see cref="TourPopup"/> TitleLabel样式
/// </summary>
[PublicAPI]
public sealed class TourPopupTitleStyle : Style
{
    public TourPopupTitleStyle()
        : base(selector => selector.Nesting().Template().Class(TourPopup.SEMANTIC_POPUP_ROOT).Descendant().Class(TourPopup.SEMANTIC_POPUP_TITLE))
    {
    }
}
