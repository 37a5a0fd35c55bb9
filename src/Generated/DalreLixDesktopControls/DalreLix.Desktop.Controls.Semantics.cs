/*
 * Defines string constants that link the named parts of several desktop controls to the style
 * classes on the elements that draw them and to the selector routes that reach those elements.
 * Each static class covers one control. For each part it gives a key such as "popup.body", the
 * class placed on that part's element, and a route written in style selector syntax starting from
 * the control. Every route ends with the part's own class, and many pass through the classes of
 * other parts or through "semantic-scope-" classes that no constant here names. The classes hold
 * only constants and share no state.
 */
namespace DalreLix.Generated.DalreLixDesktopControls;

/// <summary>
/// The routes below start from the control. A leading "/template/" steps into the control's
/// template. A "&gt;" step matches only a direct child, and the "&gt;&gt;" token is kept exactly as
/// written. Prefix and suffix take different routes here, so moving one element changes only that
/// part's route.
/// </summary>
internal static class NumericUpDownSemanticParts
{
    /// <summary>
    /// Root here, and in every class below, has only a key. It has no class or route constant,
    /// since no element inside the control is selected for it.
    /// </summary>
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// The clear element is matched inside the template by its class alone, with no scope class in
    /// between. Moving it deeper in the template still matches.
    /// </summary>
    internal const string ClearSelectorRoute = "/template/ .semantic-clear";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    internal const string InputSelectorRoute = "/template/ .semantic-input";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    /// <summary>
    /// Only the prefix is reached through the element classed semantic-scope-spinner. If the prefix
    /// is placed outside that element the route no longer matches, even though the suffix route
    /// still would.
    /// </summary>
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-spinner >> .semantic-prefix";
    internal const string Suffix = "suffix";
    internal const string SuffixClass = "semantic-suffix";
    internal const string SuffixSelectorRoute = "/template/ .semantic-suffix";
}
/// <summary>
/// The item must be a direct child of the template element classed semantic-scope-nav. An element
/// classed semantic-item anywhere else in the template is not matched.
/// </summary>
internal static class PaginationSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "/template/ .semantic-scope-nav > .semantic-item";
}
/// <summary>
/// Indicator, rail and track are each direct children of the body element, so their routes repeat
/// BodyClass. Renaming the body class means editing four constants, not one.
/// </summary>
internal static class ProgressBarSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "/template/ .semantic-body > .semantic-indicator";
    internal const string Rail = "rail";
    internal const string RailClass = "semantic-rail";
    internal const string RailSelectorRoute = "/template/ .semantic-body > .semantic-rail";
    internal const string Track = "track";
    internal const string TrackClass = "semantic-track";
    internal const string TrackSelectorRoute = "/template/ .semantic-body > .semantic-track";
}
/// <summary>
/// Cover is the only part besides the root, and it is reached directly inside the template.
/// </summary>
internal static class QRCodeSemanticParts
{
    internal const string Root = "root";
    internal const string Cover = "cover";
    internal const string CoverClass = "semantic-cover";
    internal const string CoverSelectorRoute = "/template/ .semantic-cover";
}
internal static class RadioButtonSemanticParts
{
    internal const string Root = "root";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string Label = "label";
    internal const string LabelClass = "semantic-label";
    internal const string LabelSelectorRoute = "/template/ .semantic-label";
}
/// <summary>
/// Every popup part except PopupRoot is reached through PopupRootClass, so the popup root route is
/// the shared start of those routes. Popup keys use a dotted "popup." form, and most of their
/// classes read "semantic-popup-" followed by the rest of the key.
/// </summary>
internal static class RangeDatePickerSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// This route starts with "&gt;&gt;" rather than "/template/". It then steps into the template
    /// of the element classed semantic-scope-handle, so the clear element lives in that handle's
    /// template and not in the picker's own template.
    /// </summary>
    internal const string ClearSelectorRoute = ">> .semantic-scope-handle /template/ .semantic-clear";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    internal const string InputSelectorRoute = "/template/ .semantic-input";
    internal const string PopupBody = "popup.body";
    internal const string PopupBodyClass = "semantic-popup-body";
    internal const string PopupBodySelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-body";
    internal const string PopupCell = "popup.cell";
    /// <summary>
    /// The class drops the popup segment of the key: "popup.cell" maps to "semantic-cell", not
    /// "semantic-popup-cell". A class therefore cannot be rebuilt mechanically from its key.
    /// </summary>
    internal const string PopupCellClass = "semantic-cell";
    internal const string PopupCellSelectorRoute = "/template/ .semantic-popup-root >> .semantic-cell";
    internal const string PopupContainer = "popup.container";
    internal const string PopupContainerClass = "semantic-popup-container";
    internal const string PopupContainerSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-container";
    internal const string PopupContent = "popup.content";
    internal const string PopupContentClass = "semantic-popup-content";
    internal const string PopupContentSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-content";
    internal const string PopupFooter = "popup.footer";
    internal const string PopupFooterClass = "semantic-popup-footer";
    internal const string PopupFooterSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-footer";
    internal const string PopupHeader = "popup.header";
    internal const string PopupHeaderClass = "semantic-popup-header";
    internal const string PopupHeaderSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-header";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    /// <summary>
    /// This route crosses two templates: first into the semantic-scope-input element's template,
    /// then to the direct child of semantic-scope-prefix. The trailing space in the first literal
    /// keeps the joined text readable as separate steps. Without it the result would be
    /// ".semantic-scope-input/template/". The joined text is still a compile-time constant.
    /// </summary>
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input " +
        "/template/ .semantic-scope-prefix > .semantic-prefix";
    internal const string SecondaryInput = "secondaryInput";
    /// <summary>
    /// Camel-case keys become hyphenated classes: "secondaryInput" gives
    /// "semantic-secondary-input".
    /// </summary>
    internal const string SecondaryInputClass = "semantic-secondary-input";
    internal const string SecondaryInputSelectorRoute = "/template/ .semantic-secondary-input";
    internal const string Suffix = "suffix";
    internal const string SuffixClass = "semantic-suffix";
    /// <summary>
    /// Built the same way as PrefixSelectorRoute, with the suffix scope and class in place of the
    /// prefix ones, and it needs the same separating space.
    /// </summary>
    internal const string SuffixSelectorRoute = "/template/ .semantic-scope-input " +
        "/template/ .semantic-scope-suffix > .semantic-suffix";
}
/// <summary>
/// All five parts are matched directly inside the template by their own class, so no route depends
/// on another part's class.
/// </summary>
internal static class ResultSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string Extra = "extra";
    internal const string ExtraClass = "semantic-extra";
    internal const string ExtraSelectorRoute = "/template/ .semantic-extra";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string SubTitle = "subTitle";
    /// <summary>
    /// "subTitle" becomes "semantic-sub-title", with a hyphen inserted at the capital letter.
    /// </summary>
    internal const string SubTitleClass = "semantic-sub-title";
    internal const string SubTitleSelectorRoute = "/template/ .semantic-sub-title";
    internal const string Title = "title";
    internal const string TitleClass = "semantic-title";
    internal const string TitleSelectorRoute = "/template/ .semantic-title";
}
/// <summary>
/// These routes begin with "&gt;" and not "/template/". The indicator is therefore a direct child
/// of the control itself, outside its template.
/// </summary>
internal static class RibbonBadgeSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    /// <summary>
    /// The content sits inside the indicator's template, so this route starts with the text of
    /// IndicatorSelectorRoute. Changing IndicatorClass requires editing both routes.
    /// </summary>
    internal const string ContentSelectorRoute = "> .semantic-indicator /template/ .semantic-content";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "> .semantic-indicator";
}
/// <summary>
/// Items are direct children of the control. Icon and label are each found inside an item's
/// template, so both routes repeat the item step and ItemClass.
/// </summary>
internal static class SegmentedSemanticParts
{
    internal const string Root = "root";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "> .semantic-item /template/ .semantic-icon";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "> .semantic-item";
    internal const string Label = "label";
    internal const string LabelClass = "semantic-label";
    internal const string LabelSelectorRoute = "> .semantic-item /template/ .semantic-label";
}
internal static class SeparatorSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Rail = "rail";
    internal const string RailClass = "semantic-rail";
    internal const string RailSelectorRoute = "/template/ .semantic-rail";
}
/// <summary>
/// Unlike the Pagination item route, the item here is matched anywhere in the template without a
/// scope parent, although both controls use the same "semantic-item" class.
/// </summary>
internal static class SimplePaginationSemanticParts
{
    internal const string Root = "root";
    internal const string Info = "info";
    internal const string InfoClass = "semantic-info";
    internal const string InfoSelectorRoute = "/template/ .semantic-info";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "/template/ .semantic-item";
}
/// <summary>
/// The skeleton classes starting here hold identical values. Each is separate, so editing one
/// control's content class leaves the others unchanged.
/// </summary>
internal static class SkeletonAvatarSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
internal static class SkeletonButtonSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
internal static class SkeletonImageSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
internal static class SkeletonInputSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
internal static class SkeletonNodeSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
/// <summary>
/// Item and separator are both direct children of the control, matched by "&gt;" steps, and are not
/// looked up inside any template.
/// </summary>
internal static class SpaceSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "> .semantic-item";
    internal const string Separator = "separator";
    internal const string SeparatorClass = "semantic-separator";
    internal const string SeparatorSelectorRoute = "> .semantic-separator";
}
internal static class SpinIndicatorSemanticParts
{
    internal const string Root = "root";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
}
/// <summary>
/// Every part is matched directly inside the template by its own class. None of these routes goes
/// through another part's class, so each class can be renamed on its own.
/// </summary>
internal static class SpinSemanticParts
{
    internal const string Root = "root";
    internal const string Container = "container";
    internal const string ContainerClass = "semantic-container";
    internal const string ContainerSelectorRoute = "/template/ .semantic-container";
    internal const string Description = "description";
    internal const string DescriptionClass = "semantic-description";
    internal const string DescriptionSelectorRoute = "/template/ .semantic-description";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "/template/ .semantic-indicator";
    internal const string Mask = "mask";
    internal const string MaskClass = "semantic-mask";
    internal const string MaskSelectorRoute = "/template/ .semantic-mask";
    internal const string Section = "section";
    internal const string SectionClass = "semantic-section";
    internal const string SectionSelectorRoute = "/template/ .semantic-section";
}
/// <summary>
/// Both routes go through the template element classed semantic-scope-panel. The panel is a direct
/// child of it, and so is the element classed semantic-scope-handle.
/// </summary>
internal static class SplitterSemanticParts
{
    internal const string Root = "root";
    internal const string Dragger = "dragger";
    internal const string DraggerClass = "semantic-dragger";
    /// <summary>
    /// The dragger is found inside the handle's template, one template level below the panel. The
    /// three literals join into one constant, and the trailing spaces in the first two keep the
    /// steps apart.
    /// </summary>
    internal const string DraggerSelectorRoute = "/template/ .semantic-scope-panel > " +
        ".semantic-scope-handle " +
        "/template/ .semantic-dragger";
    internal const string Panel = "panel";
    internal const string PanelClass = "semantic-panel";
    internal const string PanelSelectorRoute = "/template/ .semantic-scope-panel > .semantic-panel";
}
/// <summary>
/// Same shape as ProgressBar's body, indicator and track, with no rail part. Indicator and track
/// routes still depend on BodyClass.
/// </summary>
internal static class StepsProgressBarSemanticParts
{
    internal const string Root = "root";
    internal const string Body = "body";
    internal const string BodyClass = "semantic-body";
    internal const string BodySelectorRoute = "/template/ .semantic-body";
    internal const string Indicator = "indicator";
    internal const string IndicatorClass = "semantic-indicator";
    internal const string IndicatorSelectorRoute = "/template/ .semantic-body > .semantic-indicator";
    internal const string Track = "track";
    internal const string TrackClass = "semantic-track";
    internal const string TrackSelectorRoute = "/template/ .semantic-body > .semantic-track";
}
/// <summary>
/// These values are identical to TabStripItemSemanticParts. The two classes are separate, so
/// changing one control's part classes does not change the other's.
/// </summary>
internal static class TabItemSemanticParts
{
    internal const string Root = "root";
    internal const string Close = "close";
    internal const string CloseClass = "semantic-close";
    internal const string CloseSelectorRoute = "/template/ .semantic-close";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string Label = "label";
    internal const string LabelClass = "semantic-label";
    internal const string LabelSelectorRoute = "/template/ .semantic-label";
}
internal static class TabStripItemSemanticParts
{
    internal const string Root = "root";
    internal const string Close = "close";
    internal const string CloseClass = "semantic-close";
    internal const string CloseSelectorRoute = "/template/ .semantic-close";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
    internal const string Label = "label";
    internal const string LabelClass = "semantic-label";
    internal const string LabelSelectorRoute = "/template/ .semantic-label";
}
/// <summary>
/// Only the item itself is selected here, as a direct child of the strip. The close, icon and label
/// parts inside an item are keyed in TabStripItemSemanticParts.
/// </summary>
internal static class TabStripSemanticParts
{
    internal const string Root = "root";
    internal const string Item = "item";
    internal const string ItemClass = "semantic-item";
    internal const string ItemSelectorRoute = "> .semantic-item";
}
internal static class TagSemanticParts
{
    internal const string Root = "root";
    internal const string Close = "close";
    internal const string CloseClass = "semantic-close";
    internal const string CloseSelectorRoute = "/template/ .semantic-close";
    internal const string Content = "content";
    internal const string ContentClass = "semantic-content";
    internal const string ContentSelectorRoute = "/template/ .semantic-content";
    internal const string Icon = "icon";
    internal const string IconClass = "semantic-icon";
    internal const string IconSelectorRoute = "/template/ .semantic-icon";
}
/// <summary>
/// No suffix part is declared here, yet the clear route passes through an element with the class
/// "semantic-suffix".
/// </summary>
internal static class TextAreaSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    /// <summary>
    /// The route enters the semantic-scope-input-frame element's template and then needs three
    /// direct-child steps: scope-suffix, then semantic-suffix, then the clear element. Inserting a
    /// wrapper between any of them breaks the match.
    /// </summary>
    internal const string ClearSelectorRoute = "/template/ .semantic-scope-input-frame " +
        "/template/ .semantic-scope-suffix > .semantic-suffix > .semantic-clear";
    internal const string Count = "count";
    internal const string CountClass = "semantic-count";
    internal const string CountSelectorRoute = "/template/ .semantic-count";
    internal const string Textarea = "textarea";
    internal const string TextareaClass = "semantic-textarea";
    internal const string TextareaSelectorRoute = "/template/ .semantic-textarea";
}
/// <summary>
/// The outer parts (clear, input, prefix, suffix, popup root, container and footer) match
/// RangeDatePicker's values. Popup content, column and item instead use "semantic-time-" classes.
/// </summary>
internal static class TimePickerSemanticParts
{
    internal const string Root = "root";
    internal const string Clear = "clear";
    internal const string ClearClass = "semantic-clear";
    internal const string ClearSelectorRoute = ">> .semantic-scope-handle /template/ .semantic-clear";
    internal const string Input = "input";
    internal const string InputClass = "semantic-input";
    internal const string InputSelectorRoute = "/template/ .semantic-input";
    internal const string PopupColumn = "popup.column";
    internal const string PopupColumnClass = "semantic-time-column";
    internal const string PopupColumnSelectorRoute = "/template/ .semantic-popup-root >> .semantic-time-column";
    internal const string PopupContainer = "popup.container";
    internal const string PopupContainerClass = "semantic-popup-container";
    internal const string PopupContainerSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-container";
    internal const string PopupContent = "popup.content";
    /// <summary>
    /// The key "popup.content" is the same as in RangeDatePicker, but the class here is
    /// "semantic-time-content" rather than "semantic-popup-content". Equal keys across controls do
    /// not imply equal classes.
    /// </summary>
    internal const string PopupContentClass = "semantic-time-content";
    internal const string PopupContentSelectorRoute = "/template/ .semantic-popup-root >> .semantic-time-content";
    internal const string PopupFooter = "popup.footer";
    internal const string PopupFooterClass = "semantic-popup-footer";
    internal const string PopupFooterSelectorRoute = "/template/ .semantic-popup-root >> .semantic-popup-footer";
    internal const string PopupItem = "popup.item";
    internal const string PopupItemClass = "semantic-time-item";
    internal const string PopupItemSelectorRoute = "/template/ .semantic-popup-root >> .semantic-time-item";
    internal const string PopupRoot = "popup.root";
    internal const string PopupRootClass = "semantic-popup-root";
    internal const string PopupRootSelectorRoute = "/template/ .semantic-popup-root";
    internal const string Prefix = "prefix";
    internal const string PrefixClass = "semantic-prefix";
    /// <summary>
    /// The literals are split at a different point than in RangeDatePicker, but they join to the
    /// same text: "/template/ .semantic-scope-input /template/ .semantic-scope-prefix &gt;
    /// .semantic-prefix". Here the trailing space after "/template/" does the separating.
    /// </summary>
    internal const string PrefixSelectorRoute = "/template/ .semantic-scope-input /template/ " +
        ".semantic-scope-prefix > .semantic-prefix";
    internal const string Suffix = "suffix";
    internal const string SuffixClass = "semantic-suffix";
    /// <summary>
    /// Joins to the same text as RangeDatePicker's SuffixSelectorRoute, with the separating space
    /// at the end of the first literal.
    /// </summary>
    internal const string SuffixSelectorRoute = "/template/ .semantic-scope-input /template/ " +
        ".semantic-scope-suffix > .semantic-suffix";
}
