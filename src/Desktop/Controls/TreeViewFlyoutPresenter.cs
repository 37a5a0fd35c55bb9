using Avalonia;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A tree drawn as a drop-down panel: in an arrow box, whose arrow shows while
/// <see cref="IsArrowVisible"/> is set, on the side <see cref="ArrowPosition"/> names.
/// </summary>
public class TreeViewFlyoutPresenter : TreeView
{
    public static readonly StyledProperty<bool> IsArrowVisibleProperty =
        ArrowDecoratedBox.IsArrowVisibleProperty.AddOwner<TreeViewFlyoutPresenter>();

    public static readonly StyledProperty<ArrowPosition> ArrowPositionProperty =
        ArrowDecoratedBox.ArrowPositionProperty.AddOwner<TreeViewFlyoutPresenter>();

    public bool IsArrowVisible
    {
        get => GetValue(IsArrowVisibleProperty);
        set => SetValue(IsArrowVisibleProperty, value);
    }

    public ArrowPosition ArrowPosition
    {
        get => GetValue(ArrowPositionProperty);
        set => SetValue(ArrowPositionProperty, value);
    }
}
