/*
 * Names sixteen list view design token kinds, each set to an explicit integer from 0 to 15 with no
 * gaps.
 */
using DalreLix.Desktop.Controls.Themes;
using DalreLix.Theme;
using Avalonia;
using Avalonia.Media;
using Avalonia.Styling;

namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum ListViewTokenKind
    {
        /// <summary>
        /// Explicit values keep each number fixed even if members are reordered; 0 is also the
        /// enum's default value.
        /// </summary>
        ContentPadding = 0,
        GroupHeaderColor = 1,
        GroupHeaderPadding = 2,
        ItemBgColor = 3,
        ItemColor = 4,
        ItemDisabledColor = 5,
        ItemHoverBgColor = 6,
        ItemHoverColor = 7,
        ItemMargin = 8,
        ItemPadding = 9,
        /// <summary>
        /// ItemPaddingLG and ItemPaddingSM are separate kinds with their own values, 10 and 11,
        /// apart from ItemPadding at 9.
        /// </summary>
        ItemPaddingLG = 10,
        ItemPaddingSM = 11,
        ItemSelectedBgColor = 12,
        ItemSelectedColor = 13,
        PaginationMargin = 14,
        SelectedIndicatorMargin = 15,
    }
}
