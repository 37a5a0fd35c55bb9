using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The calendar's token values, computed from the shared tokens (the Ant Design calendar component
/// tokens).
/// </summary>
[ControlDesignToken]
internal sealed class CalendarToken : AbstractControlDesignToken
{
    public Color FullBg { get; set; }
    public double FullCellMinHeight { get; set; }
    public Color FullPanelBg { get; set; }
    public Color ItemActiveBg { get; set; }
    public double MiniContentHeight { get; set; }
    public double MonthControlWidth { get; set; }
    public double RangeBarHeight { get; set; }
    public double YearControlWidth { get; set; }
    public double YearMonthCellWidth { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        FullBg             = SharedToken.ColorBgContainer;
        FullPanelBg        = SharedToken.ColorBgContainer;
        ItemActiveBg       = SharedToken.ControlItemBgActive;
        YearControlWidth   = 80;
        MonthControlWidth  = 70;
        MiniContentHeight  = 256;
        YearMonthCellWidth = 60;
        // The date line of a full cell plus three lines of content.
        FullCellMinHeight = SharedToken.FontHeight + (SharedToken.FontHeightSM + SharedToken.MarginXS) * 3 + SharedToken.LineWidth * 2;
        RangeBarHeight    = SharedToken.FontHeightSM;
    }
}
