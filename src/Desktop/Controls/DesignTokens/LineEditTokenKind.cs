/*
 * Enumerates three input font-size token keys; members default to 0, 1, 2.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum LineEditTokenKind
{
    InputFontSize,
    InputFontSizeLG,
    InputFontSizeSM
}
