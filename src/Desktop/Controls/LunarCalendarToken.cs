using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The lunar calendar's token values: the calendar's sizes grown by the line of lunar text, and
/// the colours of the lunar text, the weekend dates and the holiday and workday markers.
/// </summary>
[ControlDesignToken]
internal sealed class LunarCalendarToken : AbstractControlDesignToken
{
    public double FullCellMinHeight { get; set; }
    public Color HolidayMarkerColor { get; set; }
    public double MiniContentHeight { get; set; }
    public double MiniDateCellSize { get; set; }
    public double MiniMonthCellWidth { get; set; }
    public double RangeBarTopOffset { get; set; }
    public Color SecondaryTextColor { get; set; }
    public double SecondaryTextFontSize { get; set; }
    public double SecondaryTextLineHeight { get; set; }
    public Color WeekendTextColor { get; set; }
    public Color WorkdayMarkerColor { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        SecondaryTextFontSize   = SharedToken.FontSizeSM;
        SecondaryTextLineHeight = Math.Round(SharedToken.FontSizeSM * 1.2); // tight, to fit under the date
        SecondaryTextColor      = SharedToken.ColorTextTertiary;
        WeekendTextColor        = SharedToken.ColorError;
        HolidayMarkerColor      = SharedToken.ColorError;
        WorkdayMarkerColor      = SharedToken.ColorTextTertiary;
        // A mini cell holds the date and the lunar text, one above the other.
        MiniDateCellSize   = SharedToken.ControlHeightLG;
        MiniMonthCellWidth = SharedToken.ControlHeightLG * 1.5;
        MiniContentHeight  = (MiniDateCellSize + SharedToken.PaddingXS) * 6 + SharedToken.SizeMD;
        FullCellMinHeight  = SharedToken.FontHeight + SecondaryTextLineHeight + (SharedToken.FontHeightSM + SharedToken.MarginXS) * 3 + SharedToken.LineWidth * 2;
        // Below a full cell's top border (LineWidthBold), top padding (PaddingXXS), date and lunar
        // lines, and a MarginXXS gap.
        RangeBarTopOffset = SharedToken.LineWidthBold + SharedToken.PaddingXXS + SharedToken.FontHeight + SecondaryTextLineHeight + SharedToken.MarginXXS;
    }
}
