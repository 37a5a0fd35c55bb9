
/*
 * Names six tree-view flyout presenter design tokens with fixed values 0 to 5, covering popup
 * background, padding and size limits.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum TreeViewFlyoutPresenterTokenKind
{
    PopupBgColor                 = 0,
    PopupContentPadding          = 1,
    PopupMaxHeight               = 2,
    PopupMaxWidth                = 3,
    PopupMinHeight               = 4,
    PopupMinWidth                = 5
}
