/*
 * Lays out a title bar row from at most one visible child per role. Measure takes off the padding
 * and, outside full screen, the native chrome insets. It sizes the left and right children at
 * their natural width and then offers the title what is left after them and the gaps. Arrange puts
 * left at the left edge and right at the right edge, never letting right start before left ends,
 * and fits the title between them by TitleAlignment.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// The part of a title bar that a child of <see cref="WindowTitleBarLayoutPanel"/> holds.
/// </summary>
public enum WindowTitleBarLayoutRole
{
    /// <summary>
    /// At the left edge: the logo and the left add-on.
    /// </summary>
    Left,

    /// <summary>
    /// The title, after the left part or centred, as <see cref="WindowTitleBarLayoutPanel.TitleAlignment"/> says.
    /// </summary>
    Title,

    /// <summary>
    /// At the right edge: the right add-on and the caption buttons.
    /// </summary>
    Right
}

/// <summary>
/// Lays out a title bar in one row: the <see cref="WindowTitleBarLayoutRole.Left"/> child at the
/// left, the <see cref="WindowTitleBarLayoutRole.Right"/> child at the right and the
/// <see cref="WindowTitleBarLayoutRole.Title"/> child in the room between, <see cref="HorizontalSpacing"/>
/// apart. Inside <see cref="Padding"/> it keeps <see cref="NativeChromeInsets"/> free for the
/// native window buttons, except in full screen where the OS hides them.
/// </summary>
public class WindowTitleBarLayoutPanel : Panel
{
    public static readonly StyledProperty<Thickness> PaddingProperty =
        Decorator.PaddingProperty.AddOwner<WindowTitleBarLayoutPanel>();

    public static readonly StyledProperty<HorizontalAlignment> TitleAlignmentProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, HorizontalAlignment>(nameof(TitleAlignment));

    public static readonly StyledProperty<DalreLixWindowingPlatform> OsTypeProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, DalreLixWindowingPlatform>(nameof(OsType), Window.CurrentOsType);

    public static readonly StyledProperty<Thickness> NativeChromeInsetsProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, Thickness>(nameof(NativeChromeInsets));

    public static readonly StyledProperty<bool> IsCsdEnabledProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, bool>(nameof(IsCsdEnabled));

    public static readonly StyledProperty<WindowState> WindowStateProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, WindowState>(nameof(WindowState));

    public static readonly StyledProperty<double> HorizontalSpacingProperty =
        AvaloniaProperty.Register<WindowTitleBarLayoutPanel, double>(nameof(HorizontalSpacing));

    /// <summary>
    /// Its default is Left, the enum's first value, so a child with no role set counts as the left
    /// part.
    /// </summary>
    public static readonly AttachedProperty<WindowTitleBarLayoutRole> RoleProperty =
        AvaloniaProperty.RegisterAttached<WindowTitleBarLayoutPanel, Control, WindowTitleBarLayoutRole>("Role");

    static WindowTitleBarLayoutPanel()
    {
        // Each of these changes the row's room or placement, so setting one remeasures the panel,
        // and arrange follows.
        AffectsMeasure<WindowTitleBarLayoutPanel>(PaddingProperty, TitleAlignmentProperty, OsTypeProperty,
            NativeChromeInsetsProperty, IsCsdEnabledProperty, WindowStateProperty, HorizontalSpacingProperty);
        // Changing a child's role remeasures this panel, its parent, since it may change which
        // child fills which part.
        AffectsParentMeasure<WindowTitleBarLayoutPanel>(RoleProperty);
    }

    public Thickness Padding
    {
        get => GetValue(PaddingProperty);
        set => SetValue(PaddingProperty, value);
    }

    public HorizontalAlignment TitleAlignment
    {
        get => GetValue(TitleAlignmentProperty);
        set => SetValue(TitleAlignmentProperty, value);
    }

    public DalreLixWindowingPlatform OsType
    {
        get => GetValue(OsTypeProperty);
        set => SetValue(OsTypeProperty, value);
    }

    public Thickness NativeChromeInsets
    {
        get => GetValue(NativeChromeInsetsProperty);
        set => SetValue(NativeChromeInsetsProperty, value);
    }

    public bool IsCsdEnabled
    {
        get => GetValue(IsCsdEnabledProperty);
        set => SetValue(IsCsdEnabledProperty, value);
    }

    public WindowState WindowState
    {
        get => GetValue(WindowStateProperty);
        set => SetValue(WindowStateProperty, value);
    }

    public double HorizontalSpacing
    {
        get => GetValue(HorizontalSpacingProperty);
        set => SetValue(HorizontalSpacingProperty, value);
    }

    public static WindowTitleBarLayoutRole GetRole(Control control) => control.GetValue(RoleProperty);

    public static void SetRole(Control control, WindowTitleBarLayoutRole value) => control.SetValue(RoleProperty, value);

    /// <summary>
    /// Padding plus the room kept for the native window buttons.
    /// </summary>
    private Thickness EffectiveInsets =>
        WindowState == WindowState.FullScreen ? Padding : Padding + NativeChromeInsets;

    /// <summary>
    /// Only the first visible child with the role counts; hidden children and later ones with the
    /// same role fall to the last loop in ArrangeOverride.
    /// </summary>
    private Control? FindChild(WindowTitleBarLayoutRole role) =>
        Children.FirstOrDefault(child => child.IsVisible && GetRole(child) == role);

    protected override Size MeasureOverride(Size availableSize)
    {
        var insets    = EffectiveInsets;
        var available = availableSize.Deflate(insets);
        var rowHeight = available.Height;
        var left      = FindChild(WindowTitleBarLayoutRole.Left);
        var right     = FindChild(WindowTitleBarLayoutRole.Right);
        var title     = FindChild(WindowTitleBarLayoutRole.Title);

        // The sides get unbounded width so they report their natural size; the title is measured
        // last and gets what they leave.
        left?.Measure(new Size(double.PositiveInfinity, rowHeight));
        right?.Measure(new Size(double.PositiveInfinity, rowHeight));
        var sidesWidth = WidthOf(left) + WidthOf(right);
        var gaps       = Gaps(left, right, title);
        // Clamped at zero: with a 300 wide row, sides of 200 and 120 and gaps of 16, the title is
        // offered 0, not -36.
        title?.Measure(new Size(Math.Max(0, available.Width - sidesWidth - gaps), rowHeight));

        var width  = sidesWidth + WidthOf(title) + gaps;
        var height = Math.Max(HeightOf(left), Math.Max(HeightOf(right), HeightOf(title)));
        return new Size(width, height).Inflate(insets);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        var inner = new Rect(finalSize).Deflate(EffectiveInsets);
        inner = new Rect(inner.X, inner.Y, Math.Max(0, inner.Width), Math.Max(0, inner.Height));
        var left  = FindChild(WindowTitleBarLayoutRole.Left);
        var right = FindChild(WindowTitleBarLayoutRole.Right);
        var title = FindChild(WindowTitleBarLayoutRole.Title);

        var leftEnd = inner.X + WidthOf(left);
        left?.Arrange(new Rect(inner.X, inner.Y, WidthOf(left), inner.Height));
        // Right starts at its natural place unless the left part already reaches past it; then it
        // starts at leftEnd and gets only the width left, possibly zero.
        var rightStart = Math.Max(leftEnd, inner.Right - WidthOf(right));
        right?.Arrange(new Rect(rightStart, inner.Y, inner.Right - rightStart, inner.Height));

        if (title is not null)
        {
            // The title's slot runs from one spacing after the left part to one spacing before the
            // right part; a missing side gives its spacing back to the title.
            var start = left is null ? inner.X : leftEnd + HorizontalSpacing;
            var end   = right is null ? inner.Right : rightStart - HorizontalSpacing;
            var room  = Math.Max(0, end - start);
            // Since width never exceeds room, start + room - width is never below start, which
            // Math.Clamp below needs as its upper bound.
            var width = Math.Min(title.DesiredSize.Width, room);
            var x     = start;
            // Example: bar 0 to 400, left 100, right 80, spacing 8, title 120 gives slot 108..312
            // and centre x 140. With left 200 the slot is 208..312, width 104, and x is pushed to
            // 208.
            if (TitleAlignment == HorizontalAlignment.Center)
            {
                // Centred on the whole bar, as long as it stays clear of both sides.
                x = Math.Clamp(inner.X + (inner.Width - width) / 2, start, start + room - width);
            }
            else if (TitleAlignment == HorizontalAlignment.Stretch)
            {
                width = room;
            }
            title.Arrange(new Rect(x, inner.Y, width, inner.Height));
        }

        foreach (var child in Children)
        {
            if (child != left && child != right && child != title)
            {
                // They still get an arrange pass but take up no room.
                child.Arrange(default);
            }
        }
        return finalSize;
    }

    private static double WidthOf(Control? child) => child?.DesiredSize.Width ?? 0;

    private static double HeightOf(Control? child) => child?.DesiredSize.Height ?? 0;

    /// <summary>
    /// Counts the gaps that measure must reserve, matching arrange: one for each side present
    /// beside a title, and with no title one gap only when both sides are there.
    /// </summary>
    private double Gaps(Control? left, Control? right, Control? title)
    {
        if (title is null)
        {
            return left is not null && right is not null ? HorizontalSpacing : 0;
        }
        return (left is null ? 0 : HorizontalSpacing) + (right is null ? 0 : HorizontalSpacing);
    }
}
