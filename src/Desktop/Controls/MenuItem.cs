using Avalonia;
using Avalonia.Controls;

namespace DalreLix.Desktop.Controls;

/// <summary>
/// A menu item: its check box or radio (<see cref="Avalonia.Controls.MenuItem.ToggleType"/>), icon,
/// header, input gesture and submenu arrow; its submenu opens in a popup that scrolls once the items
/// are taller than <see cref="MaxPopupHeight"/> while <see cref="IsScrollEnabled"/> is set.
/// </summary>
public class MenuItem : Avalonia.Controls.MenuItem
{
    public static readonly StyledProperty<bool> IsMotionEnabledProperty =
        MenuFlyoutPresenter.IsMotionEnabledProperty.AddOwner<MenuItem>();

    public static readonly StyledProperty<bool> IsScrollEnabledProperty =
        MenuFlyoutPresenter.IsScrollEnabledProperty.AddOwner<MenuItem>();

    public static readonly StyledProperty<double> MaxPopupHeightProperty =
        MenuFlyoutPresenter.MaxPopupHeightProperty.AddOwner<MenuItem>();

    public static readonly StyledProperty<bool> ShouldUseOverlayPopupProperty =
        AvaloniaProperty.Register<MenuItem, bool>(nameof(ShouldUseOverlayPopup));

    public static readonly StyledProperty<double> ItemHeightProperty =
        MenuFlyoutPresenter.ItemHeightProperty.AddOwner<MenuItem>();

    public static readonly StyledProperty<Thickness> PopupPaddingProperty =
        AvaloniaProperty.Register<MenuItem, Thickness>(nameof(PopupPadding));

    public bool IsMotionEnabled
    {
        get => GetValue(IsMotionEnabledProperty);
        set => SetValue(IsMotionEnabledProperty, value);
    }

    public bool IsScrollEnabled
    {
        get => GetValue(IsScrollEnabledProperty);
        set => SetValue(IsScrollEnabledProperty, value);
    }

    public double MaxPopupHeight
    {
        get => GetValue(MaxPopupHeightProperty);
        set => SetValue(MaxPopupHeightProperty, value);
    }

    /// <summary>
    /// Whether the submenu opens in the window's overlay layer rather than in a popup window.
    /// </summary>
    public bool ShouldUseOverlayPopup
    {
        get => GetValue(ShouldUseOverlayPopupProperty);
        set => SetValue(ShouldUseOverlayPopupProperty, value);
    }

    public double ItemHeight
    {
        get => GetValue(ItemHeightProperty);
        set => SetValue(ItemHeightProperty, value);
    }

    public Thickness PopupPadding
    {
        get => GetValue(PopupPaddingProperty);
        set => SetValue(PopupPaddingProperty, value);
    }

    /// <summary>
    /// The items of the submenu.
    /// </summary>
    public ItemCollection SubItems => Items;

    protected override Control CreateContainerForItemOverride(object? item, int index, object? recycleKey)
    {
        return new MenuItem();
    }
}
