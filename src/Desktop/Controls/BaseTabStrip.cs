using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A row (or column) of selectable <see cref="TabStripItem"/>s without content of its own, placed on
/// the side of some content that <see cref="TabStripPlacement"/> names; a line separates it from
/// that content.
/// </summary>
public class BaseTabStrip : Avalonia.Controls.Primitives.TabStrip
{
    /// <summary>
    /// Inherited by the strip's tabs.
    /// </summary>
    public static readonly StyledProperty<Dock> TabStripPlacementProperty =
        AvaloniaProperty.Register<BaseTabStrip, Dock>(nameof(TabStripPlacement), Dock.Top, inherits: true);

    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        TabItem.IsMotionEnabledProperty.AddOwner<BaseTabStrip>();

    /// <summary>
    /// The size of the strip's tabs.
    /// </summary>
    public static readonly StyledProperty<SizeType> SizeTypeProperty =
        TabItem.SizeTypeProperty.AddOwner<BaseTabStrip>();

    public Dock TabStripPlacement
    {
        get => GetValue(TabStripPlacementProperty);
        set => SetValue(TabStripPlacementProperty, value);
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
        NeedsContainer<TabStripItem>(item, out recycleKey);

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey) =>
        new TabStripItem();
}
