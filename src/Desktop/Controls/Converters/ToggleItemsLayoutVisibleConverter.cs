using System.Globalization;
using Avalonia.Controls;
using Avalonia.Data.Converters;

namespace DalreLix.Desktop.Controls.Converters;

/// <summary>
/// Shows a menu item's check box or radio column: (sub items, toggle type, item count) -> whether
/// the item toggles and has no submenu.
/// </summary>
public class ToggleItemsLayoutVisibleConverter : IMultiValueConverter
{
    public object? Convert(IList<object?> values, Type targetType, object? parameter, CultureInfo culture)
    {
        return values.Count == 3 &&
               values[1] is MenuItemToggleType toggleType && toggleType != MenuItemToggleType.None &&
               values[2] is 0;
    }
}
