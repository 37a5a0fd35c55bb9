/*
 * Lists the keys for empty-state design tokens: description and footer margins, plus image
 * heights.
 */
namespace DalreLix.Desktop.Controls.DesignTokens
{
    public enum EmptyTokenKind
    {
        DescriptionMargin,
        DescriptionMarginSM,
        EmptyImgHeight,
        EmptyImgHeightMD,
        EmptyImgHeightSM,
        FooterMargin
    }
}
