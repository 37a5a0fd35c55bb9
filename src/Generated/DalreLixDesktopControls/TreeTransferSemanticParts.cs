/*
 * Names the parts of a tree transfer control with keys, class names and selector routes. Generic
 * parts such as body, header, list and title are reached through .semantic-scope-section, while
 * the "source." and "target." keys reach the same classes through .semantic-source or
 * .semantic-target, so a panel part can be picked for both panels at once or for just one.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

internal static class TreeTransferSemanticParts
{
    internal const string Root = "root";
    internal const string Actions = "actions";
    internal const string ActionsClass = "semantic-actions";
    /// <summary>
    /// Actions, like the two section parts, sits one /template/ step under the root rather than
    /// inside a section.
    /// </summary>
    internal const string ActionsSelectorRoute = "/template/ .semantic-actions";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-scope-section /template/ .semantic-body";
    internal const string Footer = "footer";
    internal const string FooterClass = "semantic-footer";
    internal const string FooterSelectorRoute = "/template/ .semantic-scope-section /template/ .semantic-footer";
    internal const string Header = "header";
    internal const string HeaderClass = "semantic-header";
    internal const string HeaderSelectorRoute = "/template/ .semantic-scope-section /template/ .semantic-header";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    /// <summary>
    /// Item, source item and target item routes are a single "&gt;&gt;" step to their class, with
    /// no section in between; the panel is told apart by the class name, not by the route.
    /// </summary>
    internal const string ItemSelectorRoute = ">> .semantic-item";
    internal const string List = "list";
    internal const string ListClass = "semantic-list";
    internal const string ListSelectorRoute = "/template/ .semantic-scope-section /template/ .semantic-list";
    internal const string SourceBody = "source.body";
    /// <summary>
    /// The source body reuses the class "semantic-body"; only the .semantic-source step in the
    /// route tells it apart from the generic and target body, and the same holds for footer,
    /// header, list and title.
    /// </summary>
    internal const string SourceBodyClass = "semantic-body";
    internal const string SourceBodySelectorRoute = "/template/ .semantic-source /template/ .semantic-body";
    internal const string SourceFooter = "source.footer";
    internal const string SourceFooterClass = "semantic-footer";
    internal const string SourceFooterSelectorRoute = "/template/ .semantic-source /template/ .semantic-footer";
    internal const string SourceHeader = "source.header";
    internal const string SourceHeaderClass = "semantic-header";
    internal const string SourceHeaderSelectorRoute = "/template/ .semantic-source /template/ .semantic-header";
    internal const string SourceItem = "source.item";
    internal const string SourceItemClass = "semantic-source-item";
    internal const string SourceItemSelectorRoute = ">> .semantic-source-item";
    internal const string SourceList = "source.list";
    internal const string SourceListClass = "semantic-list";
    internal const string SourceListSelectorRoute = "/template/ .semantic-source /template/ .semantic-list";
    internal const string SourceSection = "source.section";
    internal const string SourceSectionClass = "semantic-source";
    /// <summary>
    /// The source section route is a prefix of every other "source." route except the item, so
    /// renaming .semantic-source means changing all of them.
    /// </summary>
    internal const string SourceSectionSelectorRoute = "/template/ .semantic-source";
    internal const string SourceTitle = "source.title";
    internal const string SourceTitleClass = "semantic-title";
    internal const string SourceTitleSelectorRoute = "/template/ .semantic-source /template/ .semantic-title";
    internal const string TargetBody = "target.body";
    internal const string TargetBodyClass = "semantic-body";
    internal const string TargetBodySelectorRoute = "/template/ .semantic-target /template/ .semantic-body";
    internal const string TargetFooter = "target.footer";
    internal const string TargetFooterClass = "semantic-footer";
    internal const string TargetFooterSelectorRoute = "/template/ .semantic-target /template/ .semantic-footer";
    internal const string TargetHeader = "target.header";
    internal const string TargetHeaderClass = "semantic-header";
    internal const string TargetHeaderSelectorRoute = "/template/ .semantic-target /template/ .semantic-header";
    internal const string TargetItem = "target.item";
    internal const string TargetItemClass = "semantic-target-item";
    internal const string TargetItemSelectorRoute = ">> .semantic-target-item";
    internal const string TargetList = "target.list";
    internal const string TargetListClass = "semantic-list";
    internal const string TargetListSelectorRoute = "/template/ .semantic-target /template/ .semantic-list";
    internal const string TargetSection = "target.section";
    internal const string TargetSectionClass = "semantic-target";
    /// <summary>
    /// As with the source section, every "target." route except the item begins with this one.
    /// </summary>
    internal const string TargetSectionSelectorRoute = "/template/ .semantic-target";
    internal const string TargetTitle = "target.title";
    internal const string TargetTitleClass = "semantic-title";
    internal const string TargetTitleSelectorRoute = "/template/ .semantic-target /template/ .semantic-title";
    /// <summary>
    /// Title's class is shared with source title and target title; its route goes through
    /// .semantic-scope-section like the other generic parts.
    /// </summary>
    internal const string Title = "title";
    internal const string TitleClass = "semantic-title";
    internal const string TitleSelectorRoute = "/template/ .semantic-scope-section /template/ .semantic-title";
}
