/*
 * Derives the date picker's colors, sizes and spacings from the shared design token values each
 * time token values are recalculated. Most values are copied or scaled from shared tokens first,
 * and the panel's minimum sizes are then built from cell values already set above, so the order of
 * assignments matters.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls.CalendarView;

/// <summary>
/// The date picker's token values (the Ant Design picker panel tokens), which its calendar view
/// reads.
/// </summary>
[ControlDesignToken]
internal sealed class DatePickerToken : AbstractControlDesignToken
{
    public Thickness ButtonsPanelMargin { get; set; }
    public Color CellActiveWithRangeBg { get; set; }
    public Color CellBgDisabled { get; set; }
    public double CellHeight { get; set; }
    public Color CellHoverBg { get; set; }
    public Color CellHoverWithRangeBg { get; set; }
    public double CellLineHeight { get; set; }
    public Thickness CellMargin { get; set; }
    public Color CellRangeBorderColor { get; set; }
    public double CellWidth { get; set; }
    public double DayTitleHeight { get; set; }
    public Thickness HeaderMargin { get; set; }
    public Thickness HeaderPadding { get; set; }
    public double ItemPanelMinHeight { get; set; }
    public double ItemPanelMinWidth { get; set; }
    public double MonthViewMinWidth { get; set; }
    public Thickness PanelContentPadding { get; set; }
    public double RangeCalendarSpacing { get; set; }
    public double TextHeight { get; set; }
    public double WithoutTimeCellHeight { get; set; }
    public double YearMonthCellWidth { get; set; }

    /// <summary>
    /// Every property is reassigned on each call; isDarkMode only reaches the base call.
    /// </summary>
    public override void CalculateTokenValues(bool isDarkMode)
    {
        base.CalculateTokenValues(isDarkMode);
        var token = SharedToken;
        CellHoverBg           = token.ControlItemBgHover;
        CellActiveWithRangeBg = token.ControlItemBgActive;
        CellHoverWithRangeBg  = token.ColorPrimaryBgHover;
        CellRangeBorderColor  = token.ColorPrimaryBorder;
        CellBgDisabled        = token.ColorBgContainerDisabled;
        // Cells are 1.5 times as wide as tall, e.g. ControlHeightSM 24 gives 36 by 24.
        CellWidth             = token.ControlHeightSM * 1.5;
        CellHeight            = token.ControlHeightSM;
        // Leaves room for a border line at top and bottom, e.g. 24 with LineWidth 1 gives 22.
        CellLineHeight        = token.ControlHeightSM - token.LineWidth * 2;
        // Vertical margin only, so each cell row costs two PaddingXXS, as counted in
        // ItemPanelMinHeight.
        CellMargin            = new Thickness(0, token.PaddingXXS);
        TextHeight            = token.ControlHeightLG;
        WithoutTimeCellHeight = token.ControlHeightLG * 1.65;
        // A fixed width that does not follow the shared tokens.
        YearMonthCellWidth    = 60;
        DayTitleHeight        = token.ControlHeightSM;
        HeaderPadding         = new Thickness(token.PaddingSM, 0);
        HeaderMargin          = new Thickness(0, 0, 0, token.PaddingXS);
        PanelContentPadding   = new Thickness(token.PaddingSM, token.PaddingXS);
        ButtonsPanelMargin    = new Thickness(token.PaddingSM, token.PaddingXS);
        RangeCalendarSpacing  = token.MarginXS;
        // Seven day columns, so CellWidth must be set first, e.g. 36 * 7 = 252, then PaddingSM on
        // both sides for ItemPanelMinWidth.
        MonthViewMinWidth     = CellWidth * 7;
        ItemPanelMinWidth     = MonthViewMinWidth + token.PaddingSM * 2;
        // Header, day titles and six weeks of cells with their vertical margins.
        ItemPanelMinHeight = TextHeight + DayTitleHeight + (CellHeight + token.PaddingXXS * 2) * 6 + token.PaddingSM;
    }
}
