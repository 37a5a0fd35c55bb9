/* Code generated from template/SeedToken.cs.liquid; DO NOT EDIT.
 */

using Avalonia;

namespace DalreLix.Desktop.Controls.DesignTokens;

public enum StatisticTokenKind
{
   ContentFontSize,
   TitleFontSize,
}
