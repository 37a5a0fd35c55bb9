/*
 * Lists the keys for expander design tokens: backgrounds, paddings, corner radius and
 * expand-button margins.
 */
namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum ExpanderTokenKind
    {
        ContentBg,
        ContentPadding,
        ContentPaddingLG,
        ContentPaddingSM,
        ExpanderBorderRadius,
        HeaderBg,
        HeaderPadding,
        HeaderPaddingLG,
        HeaderPaddingSM,
        /// <summary>
        /// Expand-button margins come as left and right pairs, each split into H and V values.
        /// </summary>
        LeftExpandButtonHMargin,
        LeftExpandButtonVMargin,
        RightExpandButtonHMargin,
        RightExpandButtonVMargin
    }
}
