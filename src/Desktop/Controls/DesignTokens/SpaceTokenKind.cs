/*
 * Lists token keys with implicit values from AddOnPadding at 0 to GapSmallSize at 6.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum SpaceTokenKind
{
    AddOnPadding,
    AddOnPaddingLG,
    AddOnPaddingSM,
    AddonBg,
    GapLargeSize,
    GapMiddleSize,
    GapSmallSize
};
