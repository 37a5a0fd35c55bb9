/*
 * Enum of breadcrumb token keys, implicitly numbered zero through seven in declaration order.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum BreadcrumbTokenKind
{
    BreadcrumbItemContentPadding,
    ItemColor,
    LastItemColor,
    LinkColor,
    LinkHoverBgColor,
    LinkHoverColor,
    SeparatorColor,
    SeparatorMargin,
}
