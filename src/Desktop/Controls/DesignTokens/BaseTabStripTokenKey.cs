/*
 * Declares an empty key enum; its attribute requests generated keys from alias, derived alias and
 * derived control alias tokens.
 */
using DalreLix.Theme.Utils;

namespace DalreLix.Desktop.Controls.DesignTokens;

[GenerateTokenKey(TokenInheritanceType.AliasToken | TokenInheritanceType.DerivedAliasToken | TokenInheritanceType.DerivedControlAliasToken)]
public enum BaseTabStripTokenKey
{
}
