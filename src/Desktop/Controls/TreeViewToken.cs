/*
 * Holds tree-specific design values. CalculateTokenValues runs the base calculation, then copies
 * colours and sizes from SharedToken and builds margins and paddings from its spacing values.
 */
using Avalonia;
using Avalonia.Media;
using DalreLix.Theme.DesignTokens;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The tree's own tokens (the Ant Design tree rules: rows one small control high, hover and
/// selected backgrounds of the control items, directory selection in the primary colour).
/// </summary>
[ControlDesignToken]
internal sealed class TreeViewToken : AbstractControlDesignToken
{
    public Color DirectoryNodeSelectedBg { get; set; }
    public Color DirectoryNodeSelectedColor { get; set; }
    public double DragIndicatorLineWidth { get; set; }
    public Color FilterHighlightColor { get; set; }
    public double HeaderHeight { get; set; }
    public Color NodeHoverBg { get; set; }
    public Color NodeSelectedBg { get; set; }
    public Thickness TreeItemHeaderMargin { get; set; }
    public Thickness TreeItemHeaderPadding { get; set; }
    public Thickness TreeItemMargin { get; set; }
    public Thickness TreeNodeIconMargin { get; set; }
    public Thickness TreeNodeSwitcherMargin { get; set; }

    public override void CalculateTokenValues(bool isDarkMode)
    {
        // isDarkMode is only passed to the base, so these values follow the theme through
        // SharedToken alone.
        base.CalculateTokenValues(isDarkMode);
        var shared = SharedToken;
        DirectoryNodeSelectedBg    = shared.ColorPrimary;
        DirectoryNodeSelectedColor = shared.ColorTextLightSolid;
        DragIndicatorLineWidth     = shared.LineWidthBold;
        FilterHighlightColor       = shared.ColorHighlight;
        HeaderHeight               = shared.ControlHeightSM;
        NodeHoverBg                = shared.ControlItemBgHover;
        NodeSelectedBg             = shared.ControlItemBgActive;
        TreeItemHeaderMargin       = new Thickness(shared.MarginXXS, 0, 0, 0);
        // The two-argument Thickness sets left and right to half of PaddingXS and top and bottom
        // to zero, so a PaddingXS of 8 gives 4 on each side.
        TreeItemHeaderPadding      = new Thickness(shared.PaddingXS / 2, 0);
        // Only the bottom edge gets spacing, so consecutive items sit half of PaddingXS apart.
        TreeItemMargin             = new Thickness(0, 0, 0, shared.PaddingXS / 2);
        TreeNodeIconMargin         = new Thickness(shared.MarginXXS, 0, 0, 0);
        // Switcher spacing sits on its right edge, while icon spacing sits on its left.
        TreeNodeSwitcherMargin     = new Thickness(0, 0, shared.MarginXXS, 0);
    }
}
