
/*
 * Names five tree-transfer design tokens with fixed values 0 to 4, covering header and list sizes.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum TreeTransferTokenKind
{
    HeaderHeight                 = 0,
    HeaderPadding                = 1,
    ListHeight                   = 2,
    ListWidth                    = 3,
    ListWidthLG                  = 4
}
