using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using DalreLix.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// Base of the transfers: two lists of <see cref="ListWidth"/> (or sharing the width when
/// <see cref="IsStretchView"/>) whose items are shown with <see cref="ItemTemplate"/>, with the
/// actions between them; <see cref="SelectionsIcon"/> is the icon of a list's selection action.
/// </summary>
public abstract class AbstractTransfer : TemplatedControl
{
    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        AvaloniaProperty.Register<AbstractTransfer, bool>(nameof(IsMotionEnabled));

    public static readonly StyledProperty<bool> IsStretchViewProperty =
        AvaloniaProperty.Register<AbstractTransfer, bool>(nameof(IsStretchView));

    public static readonly StyledProperty<IconTemplate?> SelectionsIconProperty =
        AvaloniaProperty.Register<AbstractTransfer, IconTemplate?>(nameof(SelectionsIcon));

    public static readonly StyledProperty<double> ListWidthProperty =
        AvaloniaProperty.Register<AbstractTransfer, double>(nameof(ListWidth), 180);

    public static readonly StyledProperty<IDataTemplate?> ItemTemplateProperty =
        ItemsControl.ItemTemplateProperty.AddOwner<AbstractTransfer>();

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }

    /// <summary>
    /// Whether the lists share the transfer's width instead of being <see cref="ListWidth"/> wide.
    /// </summary>
    public bool IsStretchView
    {
        get => GetValue(IsStretchViewProperty);
        set => SetValue(IsStretchViewProperty, value);
    }

    public IconTemplate? SelectionsIcon
    {
        get => GetValue(SelectionsIconProperty);
        set => SetValue(SelectionsIconProperty, value);
    }

    /// <summary>
    /// The width of each list; NaN lets them stretch.
    /// </summary>
    public double ListWidth
    {
        get => GetValue(ListWidthProperty);
        set => SetValue(ListWidthProperty, value);
    }

    public IDataTemplate? ItemTemplate
    {
        get => GetValue(ItemTemplateProperty);
        set => SetValue(ItemTemplateProperty, value);
    }
}
