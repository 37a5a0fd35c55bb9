/*
 * Keys for list box design tokens. Each member has an explicit integer from 0 to 13, so its number
 * stays the same if the members are reordered.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum ListBoxTokenKind
{
    ContentPadding          = 0,
    FilterHighlightColor    = 1,
    ItemBgColor             = 2,
    ItemColor               = 3,
    ItemDisabledColor       = 4,
    ItemHoverBgColor        = 5,
    ItemHoverColor          = 6,
    ItemMargin              = 7,
    ItemPadding             = 8,
    ItemPaddingLG           = 9,
    ItemPaddingSM           = 10,
    ItemSelectedBgColor     = 11,
    ItemSelectedColor       = 12,
    SelectedIndicatorMargin = 13,
}
