/*
 * Holds the class names that mark the semantic parts of control templates, with one static class
 * per control; styles select on the string values. The fields are const, so code in other
 * assemblies compiles the values in and must be rebuilt if one changes. Several values repeat
 * under different controls, so a selector on the string alone matches the part in each of them.
 */
namespace DalreLix.Theme.Styling;

// The semantic part classes that the style classes select, by the control that carries them.
// SEMANTIC_X_Y is the class "semantic-x-y".

public static class BaseControl
{
    /// <summary>
    /// These are the generic part names. Timeline and TreeTransfer repeat semantic-item-content and
    /// semantic-item under their own classes.
    /// </summary>
    public const string SEMANTIC_CONTENT = "semantic-content";
    public const string SEMANTIC_INDICATOR = "semantic-indicator";
    public const string SEMANTIC_INPUT = "semantic-input";
    public const string SEMANTIC_ITEM = "semantic-item";
    public const string SEMANTIC_ITEM_CONTENT = "semantic-item-content";
    public const string SEMANTIC_PLACEHOLDER = "semantic-placeholder";
    public const string SEMANTIC_SUFFIX = "semantic-suffix";
}

public static class DecoratedPopupBasePrimitive
{
    public const string SEMANTIC_ARROW = "semantic-arrow";
}

public static class PopupPrimitive
{
    public const string SEMANTIC_CONTAINER = "semantic-container";
    public const string SEMANTIC_SCOPE_ARROW_DECORATED_BOX = "semantic-scope-arrow-decorated-box";
}

public static class SelectBox
{
    /// <summary>
    /// SelectBox's scope classes end in the same words as BaseControl's input and suffix parts, but
    /// they are distinct strings.
    /// </summary>
    public const string SEMANTIC_SCOPE_INPUT = "semantic-scope-input";
    public const string SEMANTIC_SCOPE_SUFFIX = "semantic-scope-suffix";
    public const string SEMANTIC_SCOPE_TAGS = "semantic-scope-tags";
}

public static class SelectBoxItem
{
    public const string SEMANTIC_ITEM_REMOVE = "semantic-item-remove";
}

public static class Timeline
{
    /// <summary>
    /// Timeline's item parts all share the semantic-item- prefix, and this constant equals
    /// BaseControl.SEMANTIC_ITEM_CONTENT.
    /// </summary>
    public const string SEMANTIC_ITEM_CONTENT = "semantic-item-content";
    public const string SEMANTIC_ITEM_HEADER = "semantic-item-header";
    public const string SEMANTIC_ITEM_ICON = "semantic-item-icon";
    public const string SEMANTIC_ITEM_RAIL = "semantic-item-rail";
    public const string SEMANTIC_ITEM_SECTION = "semantic-item-section";
    public const string SEMANTIC_ITEM_TITLE = "semantic-item-title";
    public const string SEMANTIC_ITEM_WRAPPER = "semantic-item-wrapper";
}

public static class TourPopup
{
    /// <summary>
    /// TourPopup and TreeSelectPopup both define semantic-popup-root, so the two constants compare
    /// equal.
    /// </summary>
    public const string SEMANTIC_POPUP_ACTIONS = "semantic-popup-actions";
    public const string SEMANTIC_POPUP_CLOSE = "semantic-popup-close";
    public const string SEMANTIC_POPUP_COVER = "semantic-popup-cover";
    public const string SEMANTIC_POPUP_DESCRIPTION = "semantic-popup-description";
    public const string SEMANTIC_POPUP_FOOTER = "semantic-popup-footer";
    public const string SEMANTIC_POPUP_HEADER = "semantic-popup-header";
    public const string SEMANTIC_POPUP_INDICATOR = "semantic-popup-indicator";
    public const string SEMANTIC_POPUP_INDICATORS = "semantic-popup-indicators";
    public const string SEMANTIC_POPUP_MASK = "semantic-popup-mask";
    public const string SEMANTIC_POPUP_ROOT = "semantic-popup-root";
    public const string SEMANTIC_POPUP_TITLE = "semantic-popup-title";
}

public static class TreeSelect
{
    /// <summary>
    /// The clear part of TreeSelect is its only constant here.
    /// </summary>
    public const string SEMANTIC_CLEAR = "semantic-clear";
}

public static class TreeSelectPopup
{
    /// <summary>
    /// The popup list and its items share the semantic-popup-list prefix.
    /// </summary>
    public const string SEMANTIC_POPUP_LIST = "semantic-popup-list";
    public const string SEMANTIC_POPUP_LIST_ITEM = "semantic-popup-list-item";
    public const string SEMANTIC_POPUP_ROOT = "semantic-popup-root";
}

public static class TreeTransfer
{
    /// <summary>
    /// TreeTransfer repeats semantic-item from BaseControl and adds source and target variants of
    /// it, along with source and target containers.
    /// </summary>
    public const string SEMANTIC_ACTIONS = "semantic-actions";
    public const string SEMANTIC_BODY = "semantic-body";
    public const string SEMANTIC_FOOTER = "semantic-footer";
    public const string SEMANTIC_HEADER = "semantic-header";
    public const string SEMANTIC_ITEM = "semantic-item";
    public const string SEMANTIC_LIST = "semantic-list";
    public const string SEMANTIC_SCOPE_SECTION = "semantic-scope-section";
    public const string SEMANTIC_SOURCE = "semantic-source";
    public const string SEMANTIC_SOURCE_ITEM = "semantic-source-item";
    public const string SEMANTIC_TARGET = "semantic-target";
    public const string SEMANTIC_TARGET_ITEM = "semantic-target-item";
    public const string SEMANTIC_TITLE = "semantic-title";
}
