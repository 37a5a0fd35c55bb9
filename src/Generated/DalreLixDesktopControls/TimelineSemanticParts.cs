/*
 * Names the parts of a timeline control: each part has a key, a class name and a selector route
 * string that ends on that class. Root gets only a key, with no class or route.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class TimelineSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    /// <summary>
    /// Every item route starts from "&gt; .semantic-item", so each later part is reached inside an
    /// item, and a change to the item class must be matched in all of them.
    /// </summary>
    internal const string ItemSelectorRoute = "> .semantic-item";
    internal const string ItemContent = "itemContent";
    internal const string ItemContentClass = "semantic-item-content";
    internal const string ItemContentSelectorRoute = "> .semantic-item /template/ .semantic-item-content";
    internal const string ItemHeader = "itemHeader";
    internal const string ItemHeaderClass = "semantic-item-header";
    internal const string ItemHeaderSelectorRoute = "> .semantic-item /template/ .semantic-item-header";
    internal const string ItemIcon = "itemIcon";
    internal const string ItemIconClass = "semantic-item-icon";
    /// <summary>
    /// Icon and rail go one level deeper than the other item parts, through .semantic-indicator, so
    /// both depend on that step and break together if it is renamed.
    /// </summary>
    internal const string ItemIconSelectorRoute = "> .semantic-item /template/ .semantic-indicator /template/ .semantic-item-icon";
    internal const string ItemRail = "itemRail";
    internal const string ItemRailClass = "semantic-item-rail";
    internal const string ItemRailSelectorRoute = "> .semantic-item /template/ .semantic-indicator /template/ .semantic-item-rail";
    internal const string ItemSection = "itemSection";
    internal const string ItemSectionClass = "semantic-item-section";
    internal const string ItemSectionSelectorRoute = "> .semantic-item /template/ .semantic-item-section";
    internal const string ItemTitle = "itemTitle";
    internal const string ItemTitleClass = "semantic-item-title";
    internal const string ItemTitleSelectorRoute = "> .semantic-item /template/ .semantic-item-title";
    internal const string ItemWrapper = "itemWrapper";
    internal const string ItemWrapperClass = "semantic-item-wrapper";
    internal const string ItemWrapperSelectorRoute = "> .semantic-item /template/ .semantic-item-wrapper";
}
