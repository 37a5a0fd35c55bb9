/*
 * Enumerates the slider's design tokens, each pinned to an explicit integer, covering mark, rail,
 * track and thumb sizes, colors and borders, plus hover, active and disabled variants.
 */
namespace DalreLix.Desktop.Controls.DesignTokens;

public enum SliderTokenKind
{
    /// <summary>
    /// Numbers follow alphabetical order from zero, so adding a name mid-list means renumbering
    /// later members.
    /// </summary>
    MarginPartWithMark = 0,
    MarkBorderColor = 1,
    MarkBorderColorActive = 2,
    MarkBorderColorHover = 3,
    MarkSize = 4,
    RailBg = 5,
    RailHoverBg = 6,
    RailSize = 7,
    SliderPaddingHorizontal = 8,
    SliderPaddingVertical = 9,
    SliderTrackSize = 10,
    ThumbCircleBorderActiveColor = 11,
    ThumbCircleBorderColor = 12,
    ThumbCircleBorderColorDisabled = 13,
    ThumbCircleBorderHoverColor = 14,
    ThumbCircleBorderThickness = 15,
    ThumbCircleBorderThicknessHover = 16,
    ThumbCircleSize = 17,
    ThumbCircleSizeHover = 18,
    ThumbOutlineColor = 19,
    ThumbOutlineThickness = 20,
    ThumbSize = 21,
    TrackBg = 22,
    TrackBgDisabled = 23,
    TrackHoverBg = 24
}
