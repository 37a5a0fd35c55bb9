using Avalonia;
using Avalonia.Controls;
using Avalonia.Media;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A tab control of <see cref="TabItem"/>s: the strip of tabs on the side that
/// <see cref="Avalonia.Controls.TabControl.TabStripPlacement"/> names, a separator line between the
/// strip and the selected tab's content, and a gutter before that content.
/// </summary>
public class BaseTabControl : Avalonia.Controls.TabControl
{
    public static readonly StyledProperty<Thickness> SeparatorBorderThicknessProperty =
        AvaloniaProperty.Register<BaseTabControl, Thickness>(nameof(SeparatorBorderThickness));

    public static readonly StyledProperty<IBrush?> SeparatorBorderBrushProperty =
        AvaloniaProperty.Register<BaseTabControl, IBrush?>(nameof(SeparatorBorderBrush));

    public static readonly StyledProperty<double> TabAndContentGutterProperty =
        AvaloniaProperty.Register<BaseTabControl, double>(nameof(TabAndContentGutter));

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        TabItem.IsMotionEnabledProperty.AddOwner<BaseTabControl>();

    /// <summary>
    /// The size of the control's tabs.
    /// </summary>
    public static readonly StyledProperty<SizeType> SizeTypeProperty =
        TabItem.SizeTypeProperty.AddOwner<BaseTabControl>();

    /// <summary>
    /// The thickness of the line between the strip and the content; only its side facing the
    /// content is drawn.
    /// </summary>
    public Thickness SeparatorBorderThickness
    {
        get => GetValue(SeparatorBorderThicknessProperty);
        set => SetValue(SeparatorBorderThicknessProperty, value);
    }

    public IBrush? SeparatorBorderBrush
    {
        get => GetValue(SeparatorBorderBrushProperty);
        set => SetValue(SeparatorBorderBrushProperty, value);
    }

    /// <summary>
    /// The space between the separator and the content.
    /// </summary>
    public double TabAndContentGutter
    {
        get => GetValue(TabAndContentGutterProperty);
        set => SetValue(TabAndContentGutterProperty, value);
    }

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }

    public SizeType SizeType
    {
        get => GetValue(SizeTypeProperty);
        set => SetValue(SizeTypeProperty, value);
    }

    protected override bool NeedsContainerOverride(object? item, int index, out object? recycleKey) =>
        NeedsContainer<TabItem>(item, out recycleKey);

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey) =>
        new TabItem();
}
