/*
 * Declares an empty breadcrumb item key enum with the same three alias inheritance flags as the
 * tab strip keys.
 */
using DalreLix.Theme.Utils;

namespace DalreLix.Desktop.Controls.DesignTokens;

[GenerateTokenKey(TokenInheritanceType.AliasToken | TokenInheritanceType.DerivedAliasToken | TokenInheritanceType.DerivedControlAliasToken)]
public enum BreadcrumbItemTokenKey
{
}
