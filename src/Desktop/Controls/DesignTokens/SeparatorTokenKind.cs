/*
 * Names seven separator design-token kinds, numbered explicitly from zero to six.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum SeparatorTokenKind
{
    /// <summary>
    /// Explicit numbers keep each value stable if members are reordered.
    /// </summary>
    HorizontalMarginBlock = 0,
    HorizontalMarginBlockLG = 1,
    HorizontalMarginBlockSM = 2,
    HorizontalWithTextGutterMargin = 3,
    OrientationMarginPercent = 4,
    TextPaddingInline = 5,
    VerticalMarginInline = 6,
}
