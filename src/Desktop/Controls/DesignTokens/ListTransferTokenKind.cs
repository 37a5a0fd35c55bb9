/*
 * Keys for list transfer design tokens, with integer values fixed from 0 through 4.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum ListTransferTokenKind
{
    HeaderHeight    = 0,
    HeaderPadding   = 1,
    ListHeight      = 2,
    ListWidth       = 3,
    ListWidthLG     = 4,
}
