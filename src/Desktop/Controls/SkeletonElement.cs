using Avalonia;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A placeholder block of a control's height (by <see cref="SizeType"/>); it fills the width when
/// <see cref="IsBlock"/>.
/// </summary>
public class SkeletonElement : AbstractSkeleton
{
    public static readonly StyledProperty<bool> IsBlockProperty =
        AvaloniaProperty.Register<SkeletonElement, bool>(nameof(IsBlock));

    public static readonly StyledProperty<SizeType> SizeTypeProperty =
        AvaloniaProperty.Register<SkeletonElement, SizeType>(nameof(SizeType), SizeType.Middle);

    public bool IsBlock
    {
        get => GetValue(IsBlockProperty);
        set => SetValue(IsBlockProperty, value);
    }

    public SizeType SizeType
    {
        get => GetValue(SizeTypeProperty);
        set => SetValue(SizeTypeProperty, value);
    }
}
